/*
 * Builds a fixed, read-only information panel. When the framework initializes the control, a tree
 * builder calls a set series of builder methods, each making one piece, and appends every result
 * to the control in markup order, so call order is render order. The pieces alternate between
 * verbatim HTML fragments and labels whose text comes from the DataIntelligenceResources global
 * resources; each label is also stored in a protected field, skinned from the page theme, and
 * given its ID and styling. Each builder then reports its control to a tracing method that a
 * static constructor looks up by reflection once; if that lookup fails, reporting does nothing.
 */
#pragma warning disable 1591

namespace ASP
{
    
    
    /// <summary>
    /// User control whose whole content is fixed when it is constructed. It declares no event
    /// handlers and turns off automatic event wiring, and the class itself never changes any text
    /// after the tree is built, so every request renders the same markup, differing only by the
    /// current culture's resource strings and the page theme's skin.
    /// </summary>
    [global::System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_dataintelligenceconnector_web_views_leadscoringsimplecontrol_ascx : global::System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Each protected control field in this block is assigned by its own builder method during
        /// FrameworkInitialize. Before that they are null; afterwards each holds the same instance
        /// that sits in the control's child collection, so changing a property through the field
        /// changes what renders.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel lblInfo;
        
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel1;
        
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel2;
        
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel3;
        
        /// <summary>
        /// Declared and built as a Label, not a Literal, so it gets the Label treatment: a style
        /// sheet skin is applied and its text renders inside the label's own element rather than as
        /// bare text.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label Literal5;
        
        protected global::System.Web.UI.WebControls.Label Label1;
        
        protected global::System.Web.UI.WebControls.Label Label2;
        
        protected global::LanlaTia.Web.UI.LanverelLabel LanverelLabel4;
        
        /// <summary>
        /// The label placed inside the anchor that control10 opens and control11 closes, so its
        /// text is the visible content of that link.
        /// </summary>
        protected global::System.Web.UI.WebControls.Label lblOK;
        
        /// <summary>
        /// The only field typed as Literal; its builder sets no skin and no CSS class, and a
        /// Literal writes its text with no wrapping element of its own.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        /// <summary>
        /// Static, so it is shared by every instance in the application domain; the constructor
        /// flips it to true on the first construction and it stays true afterwards.
        /// </summary>
        private static bool @__initialized;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_dataintelligenceconnector_web_views_leadscoringsimplecontrol_ascx()
        {
            // The two string pieces are joined at compile time into one app-relative path; the
            // framework uses this path to identify the control's source template and to resolve
            // relative URLs against its folder.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpl" +
                "eControl.ascx";
            // On the first instance this sets the flag; on every later instance the test fails and
            // nothing happens. There is no lock, but two racing constructors would both only write
            // true, so the result is the same.
            if ((global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_leadscoringsimplecontrol_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_leadscoringsimplecontrol_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request context's profile to DefaultProfile on each read; if the configured
        /// profile object is of some other type the cast throws InvalidCastException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false means the framework does not look for and auto-wire handler methods by
        /// name such as Page_Load; this control defines none and relies only on FrameworkInitialize
        /// to build its content.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Passes straight through to the HttpApplication that is serving the current request
        /// context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        #line hidden
        
        /// <summary>
        /// Produces the first fragment, which opens the outer div with its box and clearfix
        /// classes. That div stays open through every later piece and is closed only by the
        /// fragment that control12 builds, so the two must stay paired.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control2()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 1 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

<div class=""sfWhite sfBox--large sfPersonasWrp sfClearfix"">
    ");
            // A reference from new is never null, so this branch runs every time; whether anything
            // is recorded then depends only on whether the tracing method was found.
            if ((((object)(@__ctrl)) != null))
            {
                // The five-slot array is handed to the tracing method as its argument list: slot 0
                // is the control, slot 1 is never set and stays null, and slot 4 is true for every
                // verbatim fragment builder and false for every builder that makes a label or
                // literal control.
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                // Across all builders in tree order, the slot 2 value plus the slot 3 value equals
                // the next builder's slot 2 value, for example 128 + 69 = 197 and 197 + 160 = 357,
                // so these numbers form one unbroken chain that changes to a piece would need to
                // keep.
                @__parameters[2] = 128;
                @__parameters[3] = 69;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Resolves a tracing helper by type name and returns one of its methods, or null. Passing
        /// false for throwOnError makes a missing assembly or type give null instead of an
        /// exception, and the second false keeps the name match case-sensitive.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            global::System.Type @__helpers = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft" +
                    ".VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Publ" +
                    "icKeyToken=b03f5f7f11d50a3a", false, false);
            // A null type means the tracing assembly is not available to this process, and then no
            // lookup is tried and null is returned.
            if ((@__helpers != null))
            {
                // GetMethod with only a name searches public methods, so a missing or non-public
                // method also yields null, which the caller treats the same as a missing type.
                return @__helpers.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards one builder's argument array to the cached tracing method. When the static
        /// constructor found nothing the field is null and the call is skipped, so rendering works
        /// the same with or without the helper.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // A null target means the method is invoked as static. An exception thrown inside
                // it comes back wrapped in TargetInvocationException and is not caught here, so it
                // would escape the builder and stop the control tree from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Builds the top heading label. Its text comes from the LeadScoringTitle resource, and it
        /// is the only label given an H1 wrapper and the sfMBottom20 class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControllblInfo()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 6 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            #line 6 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            // The field is assigned before any property is set, so the field and the later tree
            // entry refer to one fully configured object.
            this.lblInfo = @__ctrl;
            #line default
            #line hidden
            #line 6 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 6 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "lblInfo";
            #line default
            #line hidden
            #line 6 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            // Across the custom labels the wrapper tag sets their level: H1 here, H2 for
            // LanverelLabel1 and LanverelLabel2, H4 for LanverelLabel3 and P for LanverelLabel4;
            // changing a value here changes the element each text is wrapped in.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            
            #line default
            #line hidden
            #line 6 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMBottom20";
            
            #line default
            #line hidden
            #line 7 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "LeadScoringTitle"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 8 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    // Continues the chain from the first fragment: 197 + 160 = 357, which is the value the
    // following fragment builder uses.
    parameters[2] = 197;
    parameters[3] = 160;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a fragment that writes an empty div floated left (the image area) and opens the
        /// info div. Every label from LanverelLabel1 to Literal1 renders inside that info div,
        /// which control12 closes.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control3()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 9 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
       <div class=""sfLeadScoringImage sfFlLeft"">
       </div>
       <div class=""sfPersonasInfo"">
           ");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 357;
                @__parameters[3] = 115;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second-level heading whose text comes from the DECInfo resource; apart from
        /// its ID and text key it is set up exactly like LanverelLabel2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverelLabel1()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 12 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            #line 12 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            this.LanverelLabel1 = @__ctrl;
            #line default
            #line hidden
            #line 12 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 12 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "LanverelLabel1";
            #line default
            #line hidden
            #line 12 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            // Set after the skin is applied, like the CSS class below, so these explicit values
            // override anything the theme's skin gives for the same properties.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            #line default
            #line hidden
            #line 12 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMBottom10";
            
            #line default
            #line hidden
            #line 13 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "DECInfo"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 14 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    parameters[2] = 472;
    parameters[3] = 160;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// This fragment holds only a line break and indentation between the two H2 labels; it adds
        /// whitespace to the output but keeps the chain intact, since 632 + 13 = 645.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control4()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 15 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           ");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 632;
                @__parameters[3] = 13;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second H2 label, reading its text from LeadScoringInfo; it directly follows
        /// LanverelLabel1 in the tree, so the two headings render one after the other.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverelLabel2()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 17 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            #line 17 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            this.LanverelLabel2 = @__ctrl;
            #line default
            #line hidden
            #line 17 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 17 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "LanverelLabel2";
            #line default
            #line hidden
            #line 17 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H2;
            
            #line default
            #line hidden
            #line 17 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMBottom10";
            
            #line default
            #line hidden
            #line 18 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "LeadScoringInfo"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 19 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    parameters[2] = 645;
    parameters[3] = 168;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Another whitespace-only fragment; it separates the LeadScoringInfo heading from the H4
        /// label and carries no tags, so removing it changes only spacing in the markup.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control5()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 20 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           
           
           ");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 813;
                @__parameters[3] = 39;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the H4 label that introduces the bullet list below, with text from
        /// UsingLeadScoringCan and the same sfMBottom10 spacing class as the H2 labels.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverelLabel3()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 23 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            #line 23 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            this.LanverelLabel3 = @__ctrl;
            #line default
            #line hidden
            #line 23 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 23 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "LanverelLabel3";
            #line default
            #line hidden
            #line 23 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H4;
            
            #line default
            #line hidden
            #line 23 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMBottom10";
            
            #line default
            #line hidden
            #line 24 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "UsingLeadScoringCan"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 25 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    parameters[2] = 852;
    parameters[3] = 172;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the bullet list and its first list item; the list stays open across Literal5,
        /// Label1 and Label2 and the fragments between them, and control9 closes it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 26 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

           <ul class=""sfBulletList sfMBottom20"">
               <li>
                   ");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 1024;
                @__parameters[3] = 94;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the first bullet's text. Because the declared type is already Label, no casts are
        /// needed, and unlike the custom labels no CSS class or wrapper tag is set, so only the
        /// skin and the list item's styles shape it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLiteral5()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 29 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 29 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            this.Literal5 = @__ctrl;
            #line default
            #line hidden
            #line 29 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            // Applying the page's style sheet skin before ID and Text are set means any Text a
            // skin supplies is replaced by the resource text assigned just below.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 29 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.ID = "Literal5";
            #line default
            #line hidden
            #line 29 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            // If the resource lookup returns null, Convert.ToString turns it into an empty string,
            // so a missing key gives an empty label rather than an exception here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "SetUpScoringRules"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 30 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    parameters[2] = 1118;
    parameters[3] = 110;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the first list item and opens the second, so Label1 lands in its own bullet; this
        /// fragment and control8 have identical text and matching chain lengths of 64.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 31 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
               </li>
               <li>
                   ");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 1228;
                @__parameters[3] = 64;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second bullet's text from SalesReadyLeads, set up the same way as Literal5.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel1()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 34 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 34 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            this.Label1 = @__ctrl;
            #line default
            #line hidden
            #line 34 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 34 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.ID = "Label1";
            #line default
            #line hidden
            #line 34 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "SalesReadyLeads"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 35 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    parameters[2] = 1292;
    parameters[3] = 105;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the second list item and opens the third, which holds Label2.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 36 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
               </li>
               <li>
                   ");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 1397;
                @__parameters[3] = 64;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the third and last bullet's text from StagesLeadNurturing; it must stay between
        /// control8 and control9 so it renders inside that list item.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControlLabel2()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 39 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 39 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            this.Label2 = @__ctrl;
            #line default
            #line hidden
            #line 39 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 39 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.ID = "Label2";
            #line default
            #line hidden
            #line 39 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "StagesLeadNurturing"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 40 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    parameters[2] = 1461;
    parameters[3] = 109;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the third list item and the bullet list opened by control6, leaving only the info
        /// div and outer div still open.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 41 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
               </li>
           </ul>

           ");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 1570;
                @__parameters[3] = 55;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the paragraph label with text from ContactSales; it is the only label given the P
        /// wrapper and the larger sfMBottom25 spacing before the link button.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControlLanverelLabel4()
        {
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl;
            #line 43 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();
            #line default
            #line hidden
            #line 43 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            this.LanverelLabel4 = @__ctrl;
            #line default
            #line hidden
            #line 43 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 43 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.Control)(@__ctrl)).ID = "LanverelLabel4";
            #line default
            #line hidden
            #line 43 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.P;
            
            #line default
            #line hidden
            #line 43 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.WebControl)(@__ctrl)).CssClass = "sfMBottom25";
            
            #line default
            #line hidden
            #line 44 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            ((global::System.Web.UI.WebControls.Label)(@__ctrl)).Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "ContactSales"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 45 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    parameters[2] = 1625;
    parameters[3] = 164;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens an anchor styled as a link button with the sfLinkBtn and sfMigrate classes that
        /// opens its target in a new window; lblOK is its content and control11 writes the closing
        /// tag.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 46 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
         
           <a href=""https://portal.example/"" class=""sfLinkBtn sfMigrate"" target=""_blank"">
               ");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 1789;
                @__parameters[3] = 123;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the label inside the link button; its text comes from GoToDECButton.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Label @__BuildControllblOK()
        {
            global::System.Web.UI.WebControls.Label @__ctrl;
            #line 50 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Label();
            #line default
            #line hidden
            #line 50 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            this.lblOK = @__ctrl;
            #line default
            #line hidden
            #line 50 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            #line default
            #line hidden
            #line 50 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.ID = "lblOK";
            #line default
            #line hidden
            #line 50 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            // The sfLinkBtnIn class is set after the skin is applied, so it overrides any CSS
            // class that a skin sets for Label.
            @__ctrl.CssClass = "sfLinkBtnIn";
            #line default
            #line hidden
            #line 50 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "GoToDECButton"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 51 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    parameters[2] = 1912;
    parameters[3] = 127;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the anchor opened by control10; adding a control between these two would place it
        /// inside the link.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 52 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
           </a>
            
           ");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 2039;
                @__parameters[3] = 44;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the last text piece from LearnMoreLeadScoring. Unlike every label builder it
        /// neither applies a skin nor sets a CSS class, so only the surrounding divs style its
        /// text.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            global::System.Web.UI.WebControls.Literal @__ctrl;
            #line 55 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl = new global::System.Web.UI.WebControls.Literal();
            #line default
            #line hidden
            #line 55 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            this.Literal1 = @__ctrl;
            #line default
            #line hidden
            #line 55 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            @__ctrl.ID = "Literal1";
            #line default
            #line hidden
            #line 55 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            // As with the labels, a null resource value becomes an empty string and the literal
            // then writes nothing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("DataIntelligenceResources", "LearnMoreLeadScoring"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 56 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"

if ((((object)(@__ctrl)) != null))
{
    object[] parameters = new object[5];
    parameters[0] = @__ctrl;
    parameters[2] = 2083;
    parameters[3] = 128;
    parameters[4] = false;
    __PageInspector_SetTraceData(parameters);
}

            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the closing fragment, which ends the info div and the outer div and then adds an
        /// inline script to the page.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            global::System.Web.UI.LiteralControl @__ctrl;
            #line 57 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            // The script calls $("body").addClass("sfGrey") as soon as it runs, so it needs a
            // jQuery-compatible $ to be defined by then; otherwise the browser reports a script
            // error and the body keeps its classes.
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

       </div>
</div>
<script type=""text/javascript"">
    $(""body"").addClass(""sfGrey"");
</script>");
            if ((((object)(@__ctrl)) != null))
            {
                object[] @__parameters = new object[5];
                @__parameters[0] = @__ctrl;
                @__parameters[2] = 2211;
                @__parameters[3] = 104;
                @__parameters[4] = true;
                __PageInspector_SetTraceData(@__parameters);
            }
            #line default
            #line hidden
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every piece to the given control in markup order, alternating fragment, label
        /// and fragment. The fragments open and close divs, a list and an anchor across several
        /// calls, so reordering or removing an add breaks the nesting of the rendered HTML.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(templates_lanlatia_dataintelligenceconnector_web_views_leadscoringsimplecontrol_ascx @__ctrl)
        {
            global::System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control2();
            // AddParsedSubObject goes through IParserAccessor, the interface the framework uses to
            // add parsed children, so each piece is added as a child just as markup children are.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The target is the parameter rather than this, but FrameworkInitialize passes this,
            // so both name the same control and every child lands in its own collection.
            @__parser.AddParsedSubObject(@__ctrl1);
            #line 6 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl2;
            @__ctrl2 = this.@__BuildControllblInfo();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl2);
            #line 9 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control3();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl3);
            #line 12 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            @__ctrl4 = this.@__BuildControlLanverelLabel1();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl4);
            #line 15 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control4();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl5);
            #line 17 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl6;
            @__ctrl6 = this.@__BuildControlLanverelLabel2();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl6);
            #line 20 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl7;
            @__ctrl7 = this.@__BuildControl__control5();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl7);
            #line 23 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            @__ctrl8 = this.@__BuildControlLanverelLabel3();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl8);
            #line 26 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl9;
            @__ctrl9 = this.@__BuildControl__control6();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl9);
            #line 29 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl10;
            @__ctrl10 = this.@__BuildControlLiteral5();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl10);
            #line 31 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl11;
            @__ctrl11 = this.@__BuildControl__control7();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl11);
            #line 34 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl12;
            @__ctrl12 = this.@__BuildControlLabel1();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl12);
            #line 36 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl13;
            @__ctrl13 = this.@__BuildControl__control8();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl13);
            #line 39 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl14;
            @__ctrl14 = this.@__BuildControlLabel2();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl14);
            #line 41 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl15;
            @__ctrl15 = this.@__BuildControl__control9();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl15);
            #line 43 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::LanlaTia.Web.UI.LanverelLabel @__ctrl16;
            @__ctrl16 = this.@__BuildControlLanverelLabel4();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl16);
            #line 46 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl17;
            @__ctrl17 = this.@__BuildControl__control10();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl17);
            #line 50 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.WebControls.Label @__ctrl18;
            @__ctrl18 = this.@__BuildControllblOK();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl18);
            #line 52 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl19;
            @__ctrl19 = this.@__BuildControl__control11();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl19);
            #line 55 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.WebControls.Literal @__ctrl20;
            @__ctrl20 = this.@__BuildControlLiteral1();
            #line default
            #line hidden
            @__parser.AddParsedSubObject(@__ctrl20);
            #line 57 "Templates/LanlaTia.DataIntelligenceConnector.Web.Views.LeadScoringSimpleControl.ascx"
            global::System.Web.UI.LiteralControl @__ctrl21;
            @__ctrl21 = this.@__BuildControl__control12();
            #line default
            #line hidden
            // The final add writes the closing tags and the script, so it must stay last for the
            // divs opened by the first fragments to be closed.
            @__parser.AddParsedSubObject(@__ctrl21);
        }
        
        /// <summary>
        /// Builds the whole child tree once per instance, during framework initialization and
        /// before the control's Init event, so the fields and child controls exist for any later
        /// lifecycle code.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base class runs its own initialization first, and only then are the children
            // added to the control.
            base.FrameworkInitialize();
            global::ASP.templates_lanlatia_dataintelligenceconnector_web_views_leadscoringsimplecontrol_ascx @__ctrl;
            @__ctrl = this;
            this.@__BuildControlTree(@__ctrl);
        }

        /// <summary>
        /// Cached per application domain by the static constructor; null means tracing is turned
        /// off for every instance.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod;
        /// <summary>
        /// Runs once per application domain before the type is first used, so the reflection lookup
        /// costs one attempt and is not repeated per request.
        /// </summary>
        static templates_lanlatia_dataintelligenceconnector_web_views_leadscoringsimplecontrol_ascx()
        {
            // A failed lookup leaves the field null, and every later trace call then returns
            // without doing anything.
            __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        }
    }
}
#pragma warning restore 1591
