/*
 * Builds a fixed settings panel as a user control. FrameworkInitialize runs the tree builder,
 * which calls 36 small builder methods in a set order and appends each result as a child. The
 * children are static HTML fragments interleaved with localized Literal texts and two CheckBoxes.
 * Every builder configures its control, packs it into a five-slot array and passes that array to
 * an optional trace helper; the helper is found once by reflection, and when it cannot be found
 * the call does nothing. Builders for named controls also store their instance in a protected
 * field. The NavigationMode, SortOrder and ListExpansion radio groups exist only as text inside
 * the HTML fragments.
 */
namespace ASP
{
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using System;
	
	#line default
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using System.Web;
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using System.Web.Security;
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using System.Web.Profile;
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using System.Web.UI;
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using System.Web.UI.WebControls;
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using System.Web.UI.WebControls.WebParts;
	
	#line default
	#line hidden
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using System.Web.UI.HtmlControls;
	
	#line default
	#line hidden
	
	#line 2 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Web;
	
	#line default
	#line hidden
	
	#line 3 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Taxonomies;
	
	#line default
	#line hidden
	
	#line 4 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Taxonomies.Model;
	
	#line default
	#line hidden
	
	#line 5 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Taxonomies.Web.Services;
	
	#line default
	#line hidden
	
	#line 6 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Taxonomies.Web.UI;
	
	#line default
	#line hidden
	
	#line 7 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Services;
	
	#line default
	#line hidden
	
	#line 11 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Taxonomies.Web.UI.Classification;
	
	#line default
	#line hidden
	
	#line 12 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Taxonomies.Web.UI.Fields;
	
	#line default
	#line hidden
	
	#line 13 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Web.UI.Fields;
	
	#line default
	#line hidden
	
	#line 14 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Modules.GenericContent.Web.UI.Fields;
	
	#line default
	#line hidden
	
	#line 15 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Web.UI.PublicControls;
	
	#line default
	#line hidden
	using System.Globalization;
	
	
	#line 1 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
	using LanlaTia.Modules.Pages.Web.UI;
	
	#line default
	#line hidden
	
/// <summary>
/// Child-control container for the settings panel. It declares no event handlers, and every field
/// below stays null until FrameworkInitialize has run the tree builder. The ten protected fields
/// let a derived class read the two checkboxes and relabel the eight Literals once initialization
/// is done.
/// </summary>
[System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
public class templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx : System.Web.UI.UserControl
{
        
        #line 239 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// Assigned by __BuildControlshowItemCountCheckBox. Its Checked value is one of only two
        /// user inputs in this tree that exist as server controls; the other is
        /// showEmptyItemsCheckBox.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox showItemCountCheckBox;
        
        #line default
        #line hidden
        
        #line 244 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// Sits in the same options list as showItemCountCheckBox and is built right after it. It
        /// follows the same lifetime: assigned during FrameworkInitialize and null before.
        /// </summary>
        protected System.Web.UI.WebControls.CheckBox showEmptyItemsCheckBox;
        
        #line default
        #line hidden
        
        #line 266 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// The Literal numbering does not follow render order; the eight Literals appear as 7, 1,
        /// 2, 3, 8, 4, 5, 6. Literal7 carries the step-3 heading text from the SortOrder resource
        /// key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal7;
        
        #line default
        #line hidden
        
        #line 273 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// Label text for the UserDefinedOrder sort radio, filled from the SortOrderUserDefined
        /// key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        #line default
        #line hidden
        
        #line 285 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// Label text for the Alphabetical sort radio, filled from the SortOrderAlphabetical key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        #line default
        #line hidden
        
        #line 297 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// Label text for the AlphabeticalReverse sort radio, filled from the
        /// SortOrderReverseAlphabetical key.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        #line default
        #line hidden
        
        #line 319 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// Step-4 heading text from the HierarchicalListExpansion key. It renders between Literal3
        /// and Literal4.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal8;
        
        #line default
        #line hidden
        
        #line 326 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// Label text for the ExpandAll radio of the ListExpansion group.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        #line default
        #line hidden
        
        #line 338 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// Label text for the CollapseAll radio of the ListExpansion group.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        #line default
        #line hidden
        
        #line 350 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
        /// <summary>
        /// Label text for the ExpandCurrent radio, the last option of the ListExpansion group and
        /// the last named control in render order.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;
        
        #line default
        #line hidden
        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The first
        /// constructor call flips it to true, and later calls skip the branch. No other member of
        /// this class reads it.
        /// </summary>
        private static bool @__initialized;
        
        /// <summary>
        /// Sets only the virtual path and the one-time flag. Child controls are created later in
        /// FrameworkInitialize, so every control field is still null right after construction.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx()
        {
            // The two string pieces concatenate to one app-relative path ending in .ascx. The
            // framework resolves this control's relative paths against AppRelativeVirtualPath, so
            // editing the string changes how those paths resolve.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Designers.PublicControls.Taxono" +
                "myControlDesigner.ascx";
            if ((ASP.templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.@__initialized == false))
            {
                ASP.templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile object is of another type, and reading it needs a live
        /// HttpContext because it goes through this.Context.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off automatic wiring of Page_Load-style methods by name, so any
        /// lifecycle handler has to be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request. It is read through Context
        /// on each access rather than cached, so it also needs a live request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Returns the opening wrapper markup up to the first step heading. Each call creates a new
        /// LiteralControl, so calling it outside the tree builder yields a second, detached copy of
        /// the same markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n<div class=\"sfContentViews sfViewsTopSep\">\r\n    <div class=\"sfColWrapper s" +
                    "fEqualCols sfModeSelector sfClearfix sfNavDim\">\r\n        <div id=\"NavigationChoi" +
                    "ce\" class=\"sfLeftCol\">\r\n            <h2 class=\"sfStep1\">\r\n                ");
            #line default
            #line hidden
            // Slot 0 holds the control, and slot 1 is never assigned, so it stays null. Slot 2 of
            // each builder equals slot 2 plus slot 3 of the builder rendered just before it. Here
            // 218 + 232 = 450, which is slot 2 of __BuildControl__control3.
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 218;
            @__parameters[3] = 232;
            // Slot 4 is true in every builder that returns a raw-markup LiteralControl. It is
            // false in every builder that returns a Literal or a CheckBox.
            @__parameters[4] = true;
            // Reports the finished control just before returning it. When the helper was not found
            // this is a no-op and the control is returned unchanged.
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
		/// <summary>
		/// Looks up a public method by name on the helper type named in the string. It returns null
		/// rather than throwing when the type or its assembly cannot be loaded. Its only caller is
		/// the static field initializer at the end of the class.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
		    // throwOnError false makes a missing type or assembly give null instead of an
		    // exception. ignoreCase false means the type name must match exactly.
		    Type traceHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
		    if (traceHelpersType != null) {
		        // GetMethod by name returns null when no public method has that name, and it
		        // throws AmbiguousMatchException if several overloads share the name.
		        return traceHelpersType.GetMethod(helperName);
		    }
		    // A null result here turns off all trace reporting for the life of the type, because
		    // the lookup is never retried.
		    return null;
		}
    
		/// <summary>
		/// Forwards one control's five-slot array to the helper. Invoke with a null target calls a
		/// static method, and the array itself becomes the argument list, so the helper has to take
		/// exactly five parameters. An exception inside the helper surfaces as
		/// TargetInvocationException, and nothing here catches it, so it would stop the tree build.
		/// </summary>
		private void __PageInspector_SetTraceData(object[] parameters) {
		    // This guard lets every builder run unchanged whether or not the helper was found.
		    if (__PageInspector_SetTraceDataMethod != null) {
		        __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
		    }
		}
		
        /// <summary>
        /// Builds the text of the first step heading. This Literal has no ID and no field, so other
        /// code can reach it only by position in the Controls collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 93 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            // GetGlobalResourceObject returns object. Convert.ToString turns a null resource value
            // into an empty string, so a missing value renders nothing instead of throwing. The
            // current culture is passed as the format provider.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationModeHeading"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            // Continuing the chain: 450 + 83 = 533, which is slot 2 of __BuildControl__control4.
            @__parameters[2] = 450;
            @__parameters[3] = 83;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first heading, opens the NavigationMode radio list and starts the label of
        /// the horizontal option. The label's text follows from __BuildControl__control5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <ul class=\"sfRadioList sfNavModes sfCtrlMode" +
                    "s\">\r\n                <li class=\"sfHorizontal\">\r\n                    <label for" +
                    "=\"rbHorizontalSimple\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 533;
            @__parameters[3] = 177;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the HorizontalList option, from the NavigationModeHorizontalSimple key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control5()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 123 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationModeHorizontalSimple"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 710;
            @__parameters[3] = 92;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes that label and writes the HorizontalList radio. Every radio in this list shares
        /// the name NavigationMode, so a browser allows only one to be selected. These inputs are
        /// plain text inside a LiteralControl, so no server-side field exposes their state.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbHorizontalSimple\" " +
                    "name=\"NavigationMode\" value=\"HorizontalList\" />\r\n                </li>\r\n   " +
                    "             <li class=\"sfVerticalSimple\">\r\n                    <label for=\"" +
                    "rbVerticalSimple\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 802;
            @__parameters[3] = 243;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the VerticalList option, from the NavigationModeVerticalSimple key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control7()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 157 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationModeVerticalSimple"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1045;
            @__parameters[3] = 90;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the VerticalList radio and opens the Cloud option's list item and label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbVerticalSimple\" na" +
                    "me=\"NavigationMode\" value=\"VerticalList\" />\r\n                </li>\r\n       " +
                    "         <li class=\"sfCloud\">\r\n                    <label for=\"rbCloud\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1135;
            @__parameters[3] = 221;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the Cloud option, from the NavigationCloud key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control9()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 190 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationCloud"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1356;
            @__parameters[3] = 77;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Cloud radio and opens the HierarchicalList option. This item and the Menu
        /// item are the only two of the five that carry the sfHierarchicalOnly class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbCloud\" name=\"Naviga" +
                    "tionMode\" value=\"Cloud\" />\r\n                </li>\r\n                <li class" +
                    "=\"sfVerticalTree sfHierarchicalOnly\">\r\n                    <label for=\"rbVert" +
                    "icalTree\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1433;
            @__parameters[3] = 238;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the HierarchicalList option, from the NavigationModeVerticalTree key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control11()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 221 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationModeVerticalTree"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1671;
            @__parameters[3] = 88;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the HierarchicalList radio and opens the Menu option.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbVerticalTree\" name" +
                    "=\"NavigationMode\" value=\"HierarchicalList\" />\r\n                </li>\r\n      " +
                    "          <li class=\"sfHorizontalTabs sfHierarchicalOnly\">\r\n                    " +
                    "<label for=\"rbMenu\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 1759;
            @__parameters[3] = 250;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for the Menu option, from the NavigationMenu key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control13()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 252 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationMenu"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2009;
            @__parameters[3] = 76;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the Menu radio and closes the five-item NavigationMode list and the left column.
        /// It then opens the NavigationSettings right column with the step-2 heading.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    <input type=\"radio\" id=\"rbMenu\" name=\"Naviga" +
                    "tionMode\" value=\"Menu\" />\r\n                </li>\r\n            </ul>\r\n     " +
                    "   </div>\r\n        <div id=\"NavigationSettings\" class=\"sfRightCol\">\r\n       " +
                    "     <h2 class=\"sfStep2\">\r\n                ");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2085;
            @__parameters[3] = 267;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Step-2 heading text, from the NavigationSettingsHeading key.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControl__control15()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            
            #line 276 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NavigationSettingsHeading"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2352;
            @__parameters[3] = 87;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the step-2 options list and its first item; the first CheckBox goes inside that
        /// item.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfStep2Options\">\r" +
                    "\n                <ul class=\"sfRadioList\">\r\n                    <li>\r\n       " +
                    "                 ");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2439;
            @__parameters[3] = 155;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first server-side input. The field is assigned right after construction and
        /// before any property is set, so showItemCountCheckBox and the child added to the tree are
        /// the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlshowItemCountCheckBox()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.showItemCountCheckBox = @__ctrl;
            
            #line 284 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            // The stylesheet skin is applied first, and ID and Text are set afterwards, so those
            // explicit values replace any the skin supplies.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 283 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            // The fixed ID lets FindControl locate the box and forms the base of its rendered id
            // and name.
            @__ctrl.ID = "showItemCountCheckBox";
            
            #line default
            #line hidden
            
            #line 284 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            // Caption from the ShowItemCount key; a null resource value gives an empty caption.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowItemCount"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2594;
            @__parameters[3] = 103;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first options item and opens the second, which receives
        /// showEmptyItemsCheckBox.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                    <li>\r\n                  " +
                    "      ");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2697;
            @__parameters[3] = 79;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same steps as the item-count box: the field is assigned first, then the skin
        /// is applied, then the ID and the caption from the ShowEmptyItems key are set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.CheckBox @__BuildControlshowEmptyItemsCheckBox()
        {
            System.Web.UI.WebControls.CheckBox @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.CheckBox();
            this.showEmptyItemsCheckBox = @__ctrl;
            
            #line 289 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 288 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ID = "showEmptyItemsCheckBox";
            
            #line default
            #line hidden
            
            #line 289 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ShowEmptyItems"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2776;
            @__parameters[3] = 105;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the step-2 list and its container and opens the step-3 heading, whose text
        /// Literal7 supplies.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n                    </li>\r\n                </ul>\r\n            </d" +
                    "iv>\r\n\r\n            <h2 class=\"sfStep3\">\r\n                ");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 2881;
            @__parameters[3] = 124;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the step-3 heading text and publishes it through Literal7. Unlike the CheckBox
        /// builders, the named Literal builders apply no skin; they only set ID and Text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral7()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            
            #line 292 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ID = "Literal7";
            
            #line default
            #line hidden
            
            #line 293 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortOrder"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3005;
            @__parameters[3] = 85;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the SortOrder radio group with the UserDefinedOrder option. Radios here share the
        /// name SortOrder, so this group's selection is independent of the NavigationMode group.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfStep3Options\">\r" +
                    "\n                <ul class=\"sfRadioList\">\r\n                    <li class=" +
                    "\"sfVerticalSimple\">\r\n                        <input type=\"radio\" id=\"Radio" +
                    "1\" name=\"SortOrder\" value=\"UserDefinedOrder\" />\r\n                        <" +
                    "label for=\"rbUserDefined\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3090;
            @__parameters[3] = 309;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for UserDefinedOrder, published as Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            
            #line 299 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ID = "Literal1";
            
            #line default
            #line hidden
            
            #line 300 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortOrderUserDefined"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3399;
            @__parameters[3] = 96;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes that label and writes the Alphabetical radio and the start of its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    </li>\r\n                    <li class=" +
                    "\"sfAlphabetical\">\r\n                        <input type=\"radio\" id=\"Radio2" +
                    "\" name=\"SortOrder\" value=\"Alphabetical\" />\r\n                        <label" +
                    " for=\"rbAlphabetical\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3495;
            @__parameters[3] = 236;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for Alphabetical, published as Literal2.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            
            #line 312 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ID = "Literal2";
            
            #line default
            #line hidden
            
            #line 313 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortOrderAlphabetical"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3731;
            @__parameters[3] = 97;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the AlphabeticalReverse radio and the start of its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    </li>\r\n                    <li class" +
                    "=\"sfReverseAlphabetical\">\r\n                        <input type=\"radio\" id=\"" +
                    "Radio3\" name=\"SortOrder\" value=\"AlphabeticalReverse\" />\r\n                 " +
                    "       <label for=\"rbReverseAlphabetical\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 3828;
            @__parameters[3] = 257;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for AlphabeticalReverse, published as Literal3.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            
            #line 324 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ID = "Literal3";
            
            #line default
            #line hidden
            
            #line 325 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SortOrderReverseAlphabetical"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 4085;
            @__parameters[3] = 104;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the three-option SortOrder list and opens the step-4 heading, which Literal8
        /// fills.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    </li>\r\n                </ul>\r\n            </d" +
                    "iv>\r\n\r\n            <h2 class=\"sfStep4\">\r\n                ");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 4189;
            @__parameters[3] = 132;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Step-4 heading text, published as Literal8.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral8()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal8 = @__ctrl;
            
            #line 331 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ID = "Literal8";
            
            #line default
            #line hidden
            
            #line 332 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HierarchicalListExpansion"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 4321;
            @__parameters[3] = 101;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the ListExpansion radio group with the ExpandAll option. By its name this is a
        /// third group, independent of the other two.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n            </h2>\r\n            <div class=\"sfStep4Options\">\r" +
                    "\n                <ul class=\"sfRadioList\">\r\n                    <li class=" +
                    "\"sfVerticalSimple\">\r\n                        <input type=\"radio\" id=\"Radio4" +
                    "\" name=\"ListExpansion\" value=\"ExpandAll\" />\r\n                        <lab" +
                    "el for=\"rbUserDefined\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 4422;
            @__parameters[3] = 306;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for ExpandAll, published as Literal4.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            
            #line 338 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ID = "Literal4";
            
            #line default
            #line hidden
            
            #line 339 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HierarchicalListExpandAll"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 4728;
            @__parameters[3] = 101;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the CollapseAll radio and the start of its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    </li>\r\n                    <li class=" +
                    "\"sfAlphabetical\">\r\n                        <input type=\"radio\" id=\"Radio5" +
                    "\" name=\"ListExpansion\" value=\"CollapseAll\" />\r\n                        <" +
                    "label for=\"rbAlphabetical\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 4829;
            @__parameters[3] = 239;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for CollapseAll, published as Literal5.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            
            #line 350 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ID = "Literal5";
            
            #line default
            #line hidden
            
            #line 351 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HierarchicalListCollapseAll"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 5068;
            @__parameters[3] = 103;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Writes the ExpandCurrent radio and the start of its label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    </li>\r\n                    <li class=" +
                    "\"sfReverseAlphabetical\">\r\n                        <input type=\"radio\" id=\"" +
                    "Radio6\" name=\"ListExpansion\" value=\"ExpandCurrent\" />\r\n                 " +
                    "       <label for=\"rbReverseAlphabetical\">");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 5171;
            @__parameters[3] = 255;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Label text for ExpandCurrent, published as Literal6.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral6()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            
            #line 357 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.ID = "Literal6";
            
            #line default
            #line hidden
            
            #line 358 "templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx.aspx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HierarchicalListExpandCurrent"), global::System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            @__parameters[2] = 5426;
            @__parameters[3] = 105;
            @__parameters[4] = false;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the ListExpansion list, the right column and the outer wrappers opened by
        /// __BuildControl__control2. It has to come after the last Literal, or the rendered HTML
        /// nesting breaks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</label>\r\n                    </li>\r\n                </ul>\r\n            </d" +
                    "iv>\r\n\r\n        </div>\r\n    </div>\r\n</div>\r\n\r\n");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            // 5426 + 105 = 5531, so the slot-2 chain is unbroken up to this builder.
            @__parameters[2] = 5531;
            @__parameters[3] = 120;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Trailing line break after the panel markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            #line default
            #line hidden
            global::System.Object[] @__parameters = new object[5];
            @__parameters[0] = @__ctrl;
            // This slot-2 value does not continue the chain. The previous builder ends at 5531 +
            // 120 = 5651, not 6037.
            @__parameters[2] = 6037;
            @__parameters[3] = 2;
            @__parameters[4] = true;
            __PageInspector_SetTraceData(@__parameters);
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends all 36 children in render order, and that order is the contract. Markup
        /// fragments open tags that later fragments close, and each Literal or CheckBox must land
        /// between the fragments around it, so moving one call reorders or breaks the HTML.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_designers_publiccontrols_taxonomycontroldesigner_ascx @__ctrl)
        {
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // Control.AddParsedSubObject appends to the Controls collection. The parameter is the
            // control itself when called from FrameworkInitialize, so the children attach to this
            // instance.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control4();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.Literal @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control5();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.WebControls.Literal @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control7();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.WebControls.Literal @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.WebControls.Literal @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.WebControls.Literal @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.WebControls.Literal @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.WebControls.CheckBox @__ctrl16;
            // The two CheckBoxes are the 16th and 18th children, with one markup fragment between
            // them.
            @__ctrl16 = this.@__BuildControlshowItemCountCheckBox();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.WebControls.CheckBox @__ctrl18;
            @__ctrl18 = this.@__BuildControlshowEmptyItemsCheckBox();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.WebControls.Literal @__ctrl20;
            // From here the named Literals are added in the order 7, 1, 2, 3, 8, 4, 5, 6, matching
            // the headings and labels of steps 3 and 4.
            @__ctrl20 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl20);
            System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control19();
            @__parser.AddParsedSubObject(@__ctrl21);
            System.Web.UI.WebControls.Literal @__ctrl22;
            @__ctrl22 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl22);
            System.Web.UI.LiteralControl @__ctrl23;
            @__ctrl23 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl23);
            System.Web.UI.WebControls.Literal @__ctrl24;
            @__ctrl24 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl24);
            System.Web.UI.LiteralControl @__ctrl25;
            @__ctrl25 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl25);
            System.Web.UI.WebControls.Literal @__ctrl26;
            @__ctrl26 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl26);
            System.Web.UI.LiteralControl @__ctrl27;
            @__ctrl27 = this.@__BuildControl__control22();
            @__parser.AddParsedSubObject(@__ctrl27);
            System.Web.UI.WebControls.Literal @__ctrl28;
            @__ctrl28 = this.@__BuildControlLiteral8();
            @__parser.AddParsedSubObject(@__ctrl28);
            System.Web.UI.LiteralControl @__ctrl29;
            @__ctrl29 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl29);
            System.Web.UI.WebControls.Literal @__ctrl30;
            @__ctrl30 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl30);
            System.Web.UI.LiteralControl @__ctrl31;
            @__ctrl31 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl31);
            System.Web.UI.WebControls.Literal @__ctrl32;
            @__ctrl32 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl32);
            System.Web.UI.LiteralControl @__ctrl33;
            @__ctrl33 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl33);
            System.Web.UI.WebControls.Literal @__ctrl34;
            @__ctrl34 = this.@__BuildControlLiteral6();
            @__parser.AddParsedSubObject(@__ctrl34);
            System.Web.UI.LiteralControl @__ctrl35;
            @__ctrl35 = this.@__BuildControl__control26();
            @__parser.AddParsedSubObject(@__ctrl35);
            // The 36th and last child appended.
            System.Web.UI.LiteralControl @__ctrl36;
            @__ctrl36 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl36);
        }
        
        /// <summary>
        /// Lifecycle hook that runs during control creation. Base initialization comes first, then
        /// the whole child tree is built in one pass, so children and fields exist from this point
        /// on.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize()
        {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
		/// <summary>
		/// A static initializer runs once, when the type is first used. The reflection lookup
		/// therefore happens a single time per application domain, and every instance's builders
		/// share the result, including a null result.
		/// </summary>
		private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod
		= __PageInspector_LoadHelper("SetTraceData");
        
}
}
