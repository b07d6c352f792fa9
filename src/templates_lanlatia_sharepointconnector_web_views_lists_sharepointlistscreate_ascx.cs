/*
 * Builds the fixed control tree of a user control that renders a form for starting a new
 * SharePoint list: two back links, a heading, a pair of radio buttons choosing automatic or manual
 * creation, instruction text, and continue, "or" and cancel controls. FrameworkInitialize runs
 * __BuildControlTree once per instance, which calls one builder method per fragment in document
 * order and appends each result as a child, so the rendered HTML is those children joined in that
 * order. Static markup sits in LiteralControl pieces, while each translatable label is a Literal
 * whose Text is read from the ConnectorResources global resources in the current culture. Every
 * builder also passes its control to __PageInspector_SetTraceData, which forwards to a helper
 * found once per type by reflection and does nothing when that helper cannot be loaded.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using System.Web.Profile;
	using System.Web.UI.WebControls.Expressions;
    using LanlaTia;
    using LanlaTia.Services;
    using LanlaTia.Web.Events;
    using LanlaTia.Localization;
    using LanlaTia.Security;
    using LanlaTia.Security.Model;
    using LanlaTia.Modules.Pages;
    using LanlaTia.Web.UI;
    using LanlaTia.Web.UI.Fields;
    using LanlaTia.DynamicModules.Model;
    using LanlaTia.DynamicTypes;
    using LanlaTia.Data;
    using LanlaTia.Personalization;
    using LanlaTia.Web.DataResolving;
    using LanlaTia.Abstractions;
    using LanlaTia.Utilities.TypeConverters;
    using LanlaTia.Web;
    using LanlaTia.Personalization.Web.UI;
    using LanlaTia.Web.UI.Backend;
    using LanlaTia.Web.Utilities;

    #region
    /// <summary>
    /// User control whose whole visible content is built in code from a fixed sequence of markup
    /// fragments and localized labels. It defines no Page_Load or other handlers of its own, and
    /// because SupportAutoEvents returns false no method would be bound automatically anyway. The
    /// protected Literal fields give code-behind or a derived class typed access to the
    /// translatable parts once the tree exists. The class name, the fields and the relative path
    /// set in the constructor must stay in step, because the builders assign these fields and
    /// nothing else creates them.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistscreate_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Each of the fourteen Literal fields declared here is assigned only inside its matching
        /// builder method, which FrameworkInitialize triggers, so all of them are null until that
        /// runs and are never replaced afterwards within the same instance. Each one is also added
        /// to the control tree, so changing its Text before rendering changes what the browser
        /// receives in that exact spot of the markup.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal backToSharepointListsLiteral;
        protected global::System.Web.UI.WebControls.Literal backToSharepointSitesLiteral;
        protected global::System.Web.UI.WebControls.Literal createASharepointListLiteral;
        protected global::System.Web.UI.WebControls.Literal Literal1;
        protected global::System.Web.UI.WebControls.Literal Literal3;
        protected global::System.Web.UI.WebControls.Literal Literal2;
        protected global::System.Web.UI.WebControls.Literal Literal4;
        protected global::System.Web.UI.WebControls.Literal CreationModeHeader;
        protected global::System.Web.UI.WebControls.Literal Literal7;
        protected global::System.Web.UI.WebControls.Literal Literal8;
        protected global::System.Web.UI.WebControls.Literal continueLiteral;
        protected global::System.Web.UI.WebControls.Literal OrLiteral;
        /// <summary>
        /// This field and cancelToSitesButtonTitle below are filled from the same resource key,
        /// CancelButtonLabel, so both cancel controls show the same caption even though they sit in
        /// different anchors and only one of them is visible at first.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal cancelButtonTitle;
        protected global::System.Web.UI.WebControls.Literal cancelToSitesButtonTitle;
        
        private static bool @__initialized;
        
        /// <summary>
        /// The debugger attribute here and on the builders makes debuggers step over this plumbing,
        /// so breakpoints placed inside these methods may be skipped when Just My Code is enabled.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistscreate_ascx()
        {
            // Records the control's path relative to the application root; ASP.NET uses
            // AppRelativeVirtualPath when resolving relative URLs and resource paths for this
            // control. The two string pieces are constants, so the language joins them into one
            // string with no cost at run time. Renaming or moving the markup file without updating
            // this string would leave the control reporting a stale path.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsC" +
                "reate.ascx";
            if ((global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistscreate_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistscreate_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the current request's profile. The cast is a plain reference cast, so it
        /// yields null when Context.Profile is null and throws InvalidCastException if the
        /// configured profile object is not a DefaultProfile or a subclass of it. Reading it
        /// outside a request, when Context is null, throws NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off AutoEventWireup for this control, so methods named like
        /// Page_Load or Page_Init are not hooked up by naming convention; any lifecycle handling
        /// must override the On… methods or attach to events explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read through Context each
        /// time rather than cached, so it reflects whichever application instance is handling the
        /// request in progress.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        #line 1 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<fieldset class=""sfNewItemForm"">
    <a id=""backToSharepointListsFromCreate"" href=""javascript:void(0);"" class=""sfBack sfCancelSharepointListButton"">
        ");
            #line 7 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Passes the new control with fixed values to the trace helper. Across this file the
            // final flag is true in every builder that returns a LiteralControl and false in every
            // builder that returns a Literal, and the numbers are handed through unchanged;
            // nothing else here reads them.
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 204, 163, true});
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method on a tracing helper type by name and returns it, or null when
        /// the helper is unavailable. The lookup is done by reflection with an assembly-qualified
        /// name so this control does not hold a hard reference to the tracing assembly and still
        /// loads when that assembly is absent.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Load the trace helper methods lazily, since the type's Tracing assembly
            // may not get loaded for un-instrumented pages.
            Type helpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral" +
                    ", PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // Type.GetType was called with throwOnError false and ignoreCase false, so a missing
            // assembly or type comes back as null instead of an exception, and the name must match
            // exactly including case.
            if ((helpersType != null))
            {
                // GetMethod with only a name finds a public method of that name and returns null
                // if there is none, so a helper type lacking SetTraceData also leaves the cached
                // MethodInfo null and disables tracing.
                return helpersType.GetMethod(helperName);
            }
            // Null is the signal to __PageInspector_SetTraceData that tracing is off; callers
            // never see an exception from a missing helper.
            return null;
        }
        
        /// <summary>
        /// Forwards one control's trace values to the helper located at type initialization. It is
        /// called once by every builder, so with tracing off the only cost per fragment is a null
        /// test on a static field.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            // Dynamically set trace data for control rendering.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // Invokes the static helper, hence the null target. If the helper itself throws,
                // reflection wraps the error in a TargetInvocationException that propagates out of
                // the builder and aborts building the control tree.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        #line default
        #line hidden
        
        #line 6 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToSharepointListsLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 6 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 6 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.backToSharepointListsLiteral = @__ctrl;
            #line 6 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "backToSharepointListsLiteral";
            
            #line 8 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // GetGlobalResourceObject returns an object in the culture of the current thread, and
            // Convert.ToString turns it into the text shown. When the resource class or key yields
            // null, Convert.ToString gives an empty string, so the link renders with no caption
            // instead of failing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "BackToSharepointListsLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 6 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 367, 133, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 9 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 9 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </a>
    <a id=""backToSharepointSites"" href=""javascript:void(0);"" class=""sfBack sfCancelSharepointSiteButton"" style=""display:none;"">
        ");
            #line 12 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 500, 149, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 11 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlbackToSharepointSitesLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 11 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 11 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.backToSharepointSitesLiteral = @__ctrl;
            #line 11 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "backToSharepointSitesLiteral";
            
            #line 13 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "BackToSharepointLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 11 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 649, 128, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 14 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 14 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </a>
    <h1>
        ");
            #line 17 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 777, 30, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 16 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcreateASharepointListLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 16 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 16 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.createASharepointListLiteral = @__ctrl;
            #line 16 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "createASharepointListLiteral";
            
            #line 18 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "SharepointListMappingFormTitle"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 16 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 807, 137, false});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 19 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 19 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the h1 and starts the creation-type choice: a wrapper div with id
            // creationTypeWrapper, a list styled as radio options, and the first radio,
            // automatically, with value auto. Both radios share the name creationType, so a
            // browser allows only one of them selected; this one carries checked, so auto is the
            // submitted value unless the user picks manual. The bold tag opened at the end
            // receives the Literal1 label next.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </h1>

     <div class=""sfForm sfFirstForm"" id=""creationTypeWrapper"">
        <ul class=""sfFormIn sfRadioList"">
            <li>
                <input type=""radio"" id=""automatically"" name=""creationType"" value=""auto"" checked=""checked""/>
                <label for=""automatically"">
                    <b>");
            #line 28 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 944, 317, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 27 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 27 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 27 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.Literal1 = @__ctrl;
            #line 27 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "Literal1";
            
            #line 29 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "AutoCreationTypeLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 27 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1261, 109, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 30 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 30 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
                </label>
                <p class=""sfExample sfMLeft20"">
                    ");
            #line 32 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1370, 101, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 31 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 31 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 31 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.Literal3 = @__ctrl;
            #line 31 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "Literal3";
            
            #line 33 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "AutoCreationInstructionLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 31 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1471, 116, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 34 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 34 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the automatic option and starts the second item: the manually radio with
            // value manual. It has no checked attribute, so it starts unselected; selecting it
            // unselects the automatic radio because they share the creationType name.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </p>
            </li>
            <li>
                <input type=""radio"" id=""manually"" name=""creationType"" value=""manual""/>
                <label for=""manually"">
                    <b>");
            #line 39 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1587, 212, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 38 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 38 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 38 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.Literal2 = @__ctrl;
            #line 38 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "Literal2";
            
            #line 40 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ManuallyCreationTypeLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 38 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1799, 112, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 41 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 41 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
                </label>
                <p class=""sfExample sfMLeft20"">
                    ");
            #line 43 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 1911, 101, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 42 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 42 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 42 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.Literal4 = @__ctrl;
            #line 42 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "Literal4";
            
            #line 44 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ManuallyCreationInstructionHint"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 42 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2012, 119, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 45 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 45 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the manual item, the radio list and the creationTypeWrapper div, then opens a
            // separate read-only information block with sfExpandedForm and sfItemReadOnlyInfo
            // classes and an h2 that receives CreationModeHeader next. This block sits outside the
            // radio wrapper, so hiding or replacing that wrapper in the browser leaves these
            // instructions in place.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
                </p>
            </li>
        </ul>
    </div>
    <div class=""sfForm sfExpandedForm sfItemReadOnlyInfo sfPTop10"">
        <div class=""sfFormIn"">
            <h2>");
            #line 52 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2131, 187, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 51 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlCreationModeHeader()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 51 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 51 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.CreationModeHeader = @__ctrl;
            #line 51 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "CreationModeHeader";
            
            #line 53 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CreationModeInstructionHeader"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 51 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2318, 126, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 54 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 54 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the h2 and opens the first note paragraph. This fragment is written as an
            // ordinary escaped string instead of a verbatim one; the \r\n escapes give the same
            // line break the other fragments carry literally.
            @__ctrl = new global::System.Web.UI.LiteralControl("</h2>\r\n            <p class=\"sfMTop10 sfNote\">");
            #line 55 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2444, 46, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 55 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral7()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 55 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 55 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.Literal7 = @__ctrl;
            #line 55 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "Literal7";
            
            #line 56 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CreationInstructionLabelPart1"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 55 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2490, 117, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 57 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 57 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the first note and opens the second one with the smaller sfMTop5 margin
            // class, so the two instruction parts render as separate paragraphs rather than one
            // run of text.
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n            <p class=\"sfMTop5 sfNote\">");
            #line 58 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2607, 44, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 58 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral8()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 58 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 58 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.Literal8 = @__ctrl;
            #line 58 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "Literal8";
            
            #line 59 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CreationInstructionLabelPart2"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 58 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2651, 117, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 60 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 60 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the second note paragraph. This fragment and the next one are both plain
            // markup with no Literal between them, so they render back to back as one continuous
            // stretch of HTML.
            @__ctrl = new global::System.Web.UI.LiteralControl("</p>\r\n            ");
            #line 61 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 2768, 18, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 62 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 62 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the information block and its outer div, then opens the button area with the
            // continueButton anchor and its inner continueButtonText span and bold tag. The anchor
            // has no href, so it does not navigate on its own; its behaviour is tied only to its
            // id and the sfLinkBtn class.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </div>
    </div>
    <div class=""sfButtonArea sfMainFormBtns"">
        <a id=""continueButton"" class=""sfLinkBtn"">
            <span id=""continueButtonText"" class=""sfLinkBtnIn"">
                <b>");
            #line 68 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3686, 211, true});
            return @__ctrl;
        }
        
        #line default
        #line hidden
        #line 64 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcontinueLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 64 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 64 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.continueLiteral = @__ctrl;
            #line 64 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "continueLiteral";
            
            #line 66 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "ContinueLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 64 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 3897, 107, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 69 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 69 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the bold, span and anchor of the continue button and opens a plain span that
            // holds the "or" separator text between the continue and cancel controls.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</b>
            </span>
        </a>
        <span>
            ");
            #line 72 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4004, 69, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 71 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlOrLiteral()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 71 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 71 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.OrLiteral = @__ctrl;
            #line 71 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "OrLiteral";
            
            #line 73 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "OrLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 71 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4073, 96, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 74 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 74 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the separator span and opens the cancel anchor. It has no href and carries
            // the sfCancelSharepointListButton class, the same class as the back-to-lists anchor
            // at the top, so selecting elements by that class picks up both controls together.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </span>
        <a id=""cancel"" class=""sfCancel sfCancelSharepointListButton"">
            ");
            #line 77 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4169, 102, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 76 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelButtonTitle()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 76 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 76 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.cancelButtonTitle = @__ctrl;
            #line 76 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "cancelButtonTitle";
            
            #line 78 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CancelButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 76 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4271, 114, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 79 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 79 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Closes the cancel anchor and opens cancelToSites, hidden with display:none like the
            // back-to-sites anchor and sharing its sfCancelSharepointSiteButton class, so the two
            // site-related controls form a pair apart from the two list-related ones.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </a>
        <a id=""cancelToSites"" class=""sfCancel sfCancelSharepointSiteButton"" style=""display:none;"">
            ");
            #line 82 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4385, 128, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 81 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlcancelToSitesButtonTitle()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 81 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line 81 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            this.cancelToSitesButtonTitle = @__ctrl;
            #line 81 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.ID = "cancelToSitesButtonTitle";
            
            #line 83 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ConnectorResources", "CancelButtonLabel"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 81 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4513, 121, false});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 84 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 84 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Last fragment: closes the cancel-to-sites anchor, the button area div and the
            // fieldset opened by the first fragment. Every earlier fragment leaves a tag open for
            // the next piece, so the tree is well-formed only when all fragments are added in
            // exactly the order used in __BuildControlTree.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        </a>
    </div>
</fieldset>");
            #line 87 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            __PageInspector_SetTraceData(new object[] {@__ctrl, null, 4634, 39, true});
            return @__ctrl;
        }
        #line default
        #line hidden
        
        #line 1 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_sharepointconnector_web_views_lists_sharepointlistscreate_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            #line 1 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl1 = this.@__BuildControl__control2();
            // The parser interface is taken from the target control once and reused for every
            // append, so all children go to the same parent.
            System.Web.UI.IParserAccessor @__parser = (@__ctrl);
            
            #line 1 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl1);
            
            #line 7 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl2;
            #line 6 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Beyond returning the label, this builder call stores it in
            // backToSharepointListsLiteral; the same holds for every Literal builder called below,
            // which is how those fields become non-null.
            @__ctrl2 = this.@__BuildControlbackToSharepointListsLiteral();
            
            #line default
            #line hidden
            #line 6 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl2);
            
            #line 9 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl3;
            #line 9 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl3 = this.@__BuildControl__control3();
            
            #line default
            #line hidden
            #line 9 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl3);
            
            #line 11 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl4;
            #line 11 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl4 = this.@__BuildControlbackToSharepointSitesLiteral();
            
            #line default
            #line hidden
            #line 11 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl4);
            
            #line 14 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl5;
            #line 14 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl5 = this.@__BuildControl__control4();
            
            #line default
            #line hidden
            #line 14 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl5);
            
            #line 16 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl6;
            #line 16 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl6 = this.@__BuildControlcreateASharepointListLiteral();
            
            #line default
            #line hidden
            #line 16 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl6);
            
            #line 19 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl7;
            #line 19 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // The radio options start here: the following fragments and labels alternate in a
            // strict open–fill–close pattern, so inserting a new child between any pair lands
            // inside an open label, bold or paragraph tag.
            @__ctrl7 = this.@__BuildControl__control5();
            
            #line default
            #line hidden
            #line 19 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl7);
            
            #line 27 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl8;
            #line 27 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl8 = this.@__BuildControlLiteral1();
            
            #line default
            #line hidden
            #line 27 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl8);
            
            #line 30 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl9;
            #line 30 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl9 = this.@__BuildControl__control6();
            
            #line default
            #line hidden
            #line 30 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl9);
            
            #line 31 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl10;
            #line 31 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl10 = this.@__BuildControlLiteral3();
            
            #line default
            #line hidden
            #line 31 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl10);
            
            #line 34 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl11;
            #line 34 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl11 = this.@__BuildControl__control7();
            
            #line default
            #line hidden
            #line 34 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl11);
            
            #line 38 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl12;
            #line 38 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl12 = this.@__BuildControlLiteral2();
            
            #line default
            #line hidden
            #line 38 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl12);
            
            #line 41 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl13;
            #line 41 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl13 = this.@__BuildControl__control8();
            
            #line default
            #line hidden
            #line 41 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl13);
            
            #line 42 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl14;
            #line 42 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl14 = this.@__BuildControlLiteral4();
            
            #line default
            #line hidden
            #line 42 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl14);
            
            #line 45 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl15;
            #line 45 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl15 = this.@__BuildControl__control9();
            
            #line default
            #line hidden
            #line 45 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl15);
            
            #line 51 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl16;
            #line 51 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // From here on the children build the information block and then the button area,
            // still alternating plain markup with localized text.
            @__ctrl16 = this.@__BuildControlCreationModeHeader();
            
            #line default
            #line hidden
            #line 51 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl16);
            
            #line 54 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl17;
            #line 54 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl17 = this.@__BuildControl__control10();
            
            #line default
            #line hidden
            #line 54 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl17);
            
            #line 55 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl18;
            #line 55 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl18 = this.@__BuildControlLiteral7();
            
            #line default
            #line hidden
            #line 55 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl18);
            
            #line 57 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl19;
            #line 57 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl19 = this.@__BuildControl__control11();
            
            #line default
            #line hidden
            #line 57 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl19);
            
            #line 58 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl20;
            #line 58 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl20 = this.@__BuildControlLiteral8();
            
            #line default
            #line hidden
            #line 58 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl20);
            
            #line 60 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl21;
            #line 60 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl21 = this.@__BuildControl__control12();
            
            #line default
            #line hidden
            #line 60 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl21);
            
            #line 62 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl22;
            #line 62 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Two plain fragments are added in a row here because no localized text sits between
            // the end of the instructions and the start of the button area.
            @__ctrl22 = this.@__BuildControl__control13();
            
            #line default
            #line hidden
            #line 62 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl22);
            
            #line 64 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl23;
            #line 64 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl23 = this.@__BuildControlcontinueLiteral();
            
            #line default
            #line hidden
            #line 64 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl23);
            
            #line 67 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl24;
            #line 67 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl24 = this.@__BuildControl__control14();
            
            #line default
            #line hidden
            #line 67 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl24);
            
            #line 71 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl25;
            #line 71 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl25 = this.@__BuildControlOrLiteral();
            
            #line default
            #line hidden
            #line 71 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl25);
            
            #line 74 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl26;
            #line 74 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl26 = this.@__BuildControl__control15();
            
            #line default
            #line hidden
            #line 74 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl26);
            
            #line 76 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl27;
            #line 76 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl27 = this.@__BuildControlcancelButtonTitle();
            
            #line default
            #line hidden
            #line 76 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl27);
            
            #line 79 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl28;
            #line 79 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl28 = this.@__BuildControl__control16();
            
            #line default
            #line hidden
            #line 79 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl28);
            
            #line 81 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl29;
            #line 81 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl29 = this.@__BuildControlcancelToSitesButtonTitle();
            
            #line default
            #line hidden
            #line 81 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__parser.AddParsedSubObject(@__ctrl29);
            
            #line 84 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            System.Web.UI.LiteralControl @__ctrl30;
            #line 84 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            @__ctrl30 = this.@__BuildControl__control17();
            
            #line default
            #line hidden
            #line 84 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // The final append closes the fieldset; leaving it out or moving it earlier would
            // leave the form's outer tags unclosed in the output.
            @__parser.AddParsedSubObject(@__ctrl30);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base setup runs before the tree is built, so anything it prepares on this
            // control is in place before children are added.
            base.FrameworkInitialize();
            
            #line 1 "LanlaTia.SharepointConnector.Web.Views.Lists.SharepointListsCreate.ascx"
            // Passes this instance as the parent, so the children are added directly to this user
            // control.
            @__BuildControlTree(this);
        }
        
        /// <summary>
        /// Static initializer that looks up the trace helper once for the type, before any instance
        /// is built, and caches the result. When the helper cannot be found the field stays null
        /// for the life of the type, and every later trace call is skipped by the null test in
        /// __PageInspector_SetTraceData.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = @__PageInspector_LoadHelper("SetTraceData");
    }
}
#endregion
