/*
 * Builds, once per control instance, the server control tree for one wizard panel. The tree has a
 * label manager holding three resource-keyed client labels, a whitespace literal, and a hidden div
 * wrapper. The wrapper holds a back link, a heading, two link buttons joined by an "or" label, and
 * an explanation popup that a link can show or hide; a trailing jQuery script does that toggling.
 * FrameworkInitialize calls __BuildControlTree, which calls one builder per top-level node and
 * appends each result in order, and the wrapper's builder does the same for its own children. Each
 * builder creates its control, stores it in the matching protected field when one exists, applies
 * the page's stylesheet skin, sets its properties and reports its markup span to an optional Page
 * Inspector trace helper loaded by reflection. Several literals hold only halves of HTML elements,
 * so the order in which children are appended is what keeps the rendered markup balanced.
 */
namespace ASP
{
    #line 1 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
    using System;
    
    #line default
    #line hidden
    using System.Collections.ObjectModel;
    using System.Reflection;
    using System.Web;
    using System.Web.DynamicData;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    
    #line 21 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
    using Telerik.Web.UI;

    /// <summary>
    /// User control whose whole child tree is built in code rather than at render time. The named
    /// children are exposed as protected fields, so derived code can reach them once
    /// FrameworkInitialize has run. The class attaches no server event handlers, so a click on any
    /// of its links does only what that link's OnClientClick script does.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmiddlestep_ascx : System.Web.UI.UserControl
    {
        /// <summary>
        /// Assigned inside __BuildControlclientLabelManager during FrameworkInitialize and null
        /// before that. It is the first child appended to this control, so it renders ahead of
        /// every other part.
        /// </summary>
        protected global::LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Assigned while the wrapper div is being built. Its OnClientClick script ends in return
        /// false, so clicking it does not follow the postback link and the server Click event is
        /// not raised by that click.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton backLink;
        
        /// <summary>
        /// Heading label inside the wrapper. Its text comes from the NewslettersResources global
        /// resource class under the key CreateABCampaign, and it is set to use an H1 wrapper tag.
        /// </summary>
        protected global::LanlaTia.Web.UI.LanverelLabel dialogTitle;
        
        /// <summary>
        /// First of the two choice links inside the sfCopyOrStartBlankWrp div. No Text is assigned
        /// to it in this class, and its OnClientClick returns false, so a click does not post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton copyContentLink;
        
        /// <summary>
        /// Second choice link, placed after the "or" separator. Its caption comes from the
        /// StartFromScratch resource, and like copyContentLink its client script returns false, so
        /// a click does not post back.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton startFromScratchLink;
        
        /// <summary>
        /// Holds the WhatsAbTest resource text. It is appended between the literal that opens the
        /// sfMoreDetails anchor and the literal that closes it, so its text is the content of the
        /// anchor that the closing script binds its click handler to.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// Outer div for all visible content of the step. It starts with an inline display: none
        /// style, so none of its fifteen children is shown until that style is changed.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl middleStepWrapper;
        
        /// <summary>
        /// Static, so shared by every instance in the application domain. Only the constructor
        /// reads or writes it: the first construction finds it false and sets it to true, and every
        /// later construction finds it true and skips the assignment.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmiddlestep_ascx()
        {
            // Sets the app-relative virtual path this control reports. The base class uses it as
            // the control's template location when resolving relative URLs. The two literals are
            // joined into one path string.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Newsletters.Wizards.AbTestMid" +
                "dleStep.ascx";
            // The test and assignment are not locked. Two first constructions running at once may
            // both see false, but both then store true, so the end state is the same either way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmiddlestep_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmiddlestep_ascx.@__initialized = true;
            }
        }
        
        #line 1 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Casts the current request's profile to DefaultProfile. A profile object of another class
        /// makes the cast throw InvalidCastException, a null profile passes through as null, and a
        /// call made while Context is null throws NullReferenceException.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        #line default
        #line hidden
        
        #line 1 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Returning false turns off automatic wiring of methods named like Page_Load to this
        /// control's lifecycle events. Any handler for those events must be attached explicitly, or
        /// it will not run.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        #line default
        #line hidden
        
        #line 1 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Shortcut to the HttpApplication that serves the current request. Like Profile it reads
        /// this.Context, so it only gives a result while the control is part of a live request.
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
        
        #line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Creates the first of three client labels. It is not kept in a field; the only reference
        /// to it is the one __BuildControl__control2 adds to clientLabelManager.Labels, where it
        /// becomes the first entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control3() {
            
            #line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::LanlaTia.Web.UI.ClientLabel __ctrl;
            #line default
            #line hidden
            
            #line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line default
            #line hidden
#line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // All three labels share this ClassId, NewslettersResources, so within the manager's
            // collection they differ only by Key.
            __ctrl.ClassId = "NewslettersResources";

#line default
#line hidden
            
            #line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.Key = "BackToFormat";

#line default
#line hidden
            
            #line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 6 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Same steps as __BuildControl__control3 with the Key CopyContentFromFormat; it becomes
        /// the second entry of the label collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control4() {
            
            #line 6 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::LanlaTia.Web.UI.ClientLabel __ctrl;
            #line default
            #line hidden
            
            #line 6 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 6 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 6 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 6 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line default
            #line hidden
#line 6 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.ClassId = "NewslettersResources";

#line default
#line hidden
            
            #line 6 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.Key = "CopyContentFromFormat";

#line default
#line hidden
            
            #line 6 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 7 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Same steps again with the Key BackToCampaigns; it becomes the third and last entry of
        /// the label collection.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabel @__BuildControl__control5() {
            
            #line 7 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::LanlaTia.Web.UI.ClientLabel __ctrl;
            #line default
            #line hidden
            
            #line 7 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 7 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 7 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 7 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::LanlaTia.Web.UI.ClientLabel();

            #line default
            #line hidden
#line 7 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.ClassId = "NewslettersResources";

#line default
#line hidden
            
            #line 7 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.Key = "BackToCampaigns";

#line default
#line hidden
            
            #line 7 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Appends the three labels to the collection it is given, in the order BackToFormat,
        /// CopyContentFromFormat, BackToCampaigns. It never clears the collection first, so calling
        /// it twice on the same collection would leave six entries with each key present twice.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<global::LanlaTia.Web.UI.ClientLableBase> @__ctrl) {
            
            #line 5 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
@__ctrl.Add(@__BuildControl__control3());
            
            #line default
            #line hidden
            
            #line 6
@__ctrl.Add(@__BuildControl__control4());
            
            #line default
            #line hidden
            
            #line 7
@__ctrl.Add(@__BuildControl__control5());
            
            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Builds the label manager and stores it in clientLabelManager before configuring it, so
        /// the field already points at this instance while its ID and labels are set. It then fills
        /// the manager's own Labels collection and returns the manager for __BuildControlTree to
        /// append.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.ClientLabelManager @__BuildControlclientLabelManager() {
            
            #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::LanlaTia.Web.UI.ClientLabelManager __ctrl;
            #line default
            #line hidden
            
            #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::LanlaTia.Web.UI.ClientLabelManager();

            #line default
            #line hidden
            
            #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
this.clientLabelManager = __ctrl;

            #line default
            #line hidden
            
            #line 4
// The page's stylesheet theme is applied before ID and the other properties are set. Any value
// assigned afterwards therefore overrides the skin's value for the same property; the other
// builders in this class keep the same order.
__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
#line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // Matches the field name, so FindControl with this ID on the control returns the same
            // instance the field holds.
            __ctrl.ID = "clientLabelManager";

#line default
#line hidden
#line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // The manager's own Labels collection is passed in, so the three labels end up inside
            // the manager rather than in this control's Controls collection.
            this.@__BuildControl__control2(__ctrl.Labels);

#line default
#line hidden
            
            #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 4
// Reports the tag's span in the markup: it starts at character 142 and runs 448 characters, ending
// at 590, which is where the next literal's span (590, 4) begins. The false flag is passed for
// server tags, and the call does nothing at all when the helper method was not found.
__PageInspector_SetTraceData(__ctrl, 
#line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 142, 448
                    , false
#line default
#line hidden
                    );
            
            #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        /// <summary>
        /// Looks up a public static method by name on the Page Inspector trace helper type.
        /// Type.GetType is called with throwOnError false, so when that assembly cannot be loaded
        /// it returns null and this method returns null instead of throwing. GetMethod also returns
        /// null when no public method has the given name.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // The assembly-qualified name fixes the exact assembly identity, so only a matching
            // assembly is found. The last false argument makes the type-name match case-sensitive.
            System.Type runtimeHelpersType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vis" +
                    "ualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicK" +
                    "eyToken=b03f5f7f11d50a3a", false, false);
            if ((runtimeHelpersType != null))
            {
                return runtimeHelpersType.GetMethod(helperName);
            }
            return null;
        }
        /// <summary>
        /// Resolved once, when the type is first initialized, and then shared by all instances.
        /// When it is null, every trace call below becomes a no-op, so building the controls does
        /// not depend on the helper being present.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        /// <summary>
        /// Forwards one markup span to the helper through reflection. Invoke matches the array
        /// entries to the method's parameters by position; startPos and length are boxed ints, and
        /// endOfTag is true for plain-text literals and false for server controls throughout this
        /// class.
        /// </summary>
        private void __PageInspector_SetTraceData(object nodeDef, object instance, int startPos, int length, bool endOfTag)
        {
            // Checked on every call rather than once per control, since the field stays null for
            // the whole life of the process when the helper is missing.
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                object[] parameters = new object[5];
                parameters[0] = nodeDef;
                parameters[1] = instance;
                parameters[2] = startPos;
                parameters[3] = length;
                parameters[4] = endOfTag;
                // The target is null because the helper method is static. Any exception thrown
                // inside the helper comes back wrapped in a TargetInvocationException and is not
                // caught here, so it would stop the control tree from being built.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        #line 10 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Whitespace literal holding two line breaks, placed between the label manager and the
        /// wrapper div. Its span of 4 characters from 590 ends at 594, exactly where the wrapper's
        /// own span starts.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control6() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

");
            
            #line 10
            
            #line default
            #line hidden
            
            #line 10
            
            #line default
            #line hidden
            
            #line 10
__PageInspector_SetTraceData(@__ctrl, 
#line 10 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 590, 4
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 17 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// First child of the wrapper: line breaks and indentation before the back link. Its span
        /// of 8 characters from 660 ends at 668, the start of backLink's span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control7() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    ");
            
            #line 17
            
            #line default
            #line hidden
            
            #line 17
            
            #line default
            #line hidden
            
            #line 17
__PageInspector_SetTraceData(@__ctrl, 
#line 17 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 660, 8
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Builds the back link and stores it in backLink. It has no server-side behaviour;
        /// everything it does on click comes from its OnClientClick script.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlbackLink() {
            
            #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::System.Web.UI.WebControls.LinkButton __ctrl;
            #line default
            #line hidden
            
            #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            
            #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
this.backLink = __ctrl;

            #line default
            #line hidden
            
            #line 18
__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
#line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.ID = "backLink";

#line default
#line hidden
#line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // sfBack is the only class on the link.
            __ctrl.CssClass = "sfBack";

#line default
#line hidden
            
            #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // dialogBase must already exist on the client when the link is clicked. If
            // dialogBase.close() throws, the script stops before return false, and the browser
            // then follows the LinkButton's postback link.
            __ctrl.OnClientClick = "dialogBase.close(); return false;";

#line default
#line hidden
            
            #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 18
// Span of 115 characters from 668 ends at 783, the start of the literal that follows.
__PageInspector_SetTraceData(__ctrl, 
#line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 668, 115
                    , false
#line default
#line hidden
                    );
            
            #line 18 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 19 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Line break and indentation between the back link and the heading. Span 783 plus 6 ends
        /// at 789, where the heading's span begins.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control8() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    ");
            
            #line 19
            
            #line default
            #line hidden
            
            #line 19
            
            #line default
            #line hidden
            
            #line 19
__PageInspector_SetTraceData(@__ctrl, 
#line 19 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 783, 6
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Builds the heading label and stores it in dialogTitle before setting any of its
        /// properties.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControldialogTitle() {
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line default
            #line hidden
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
this.dialogTitle = __ctrl;

            #line default
            #line hidden
            
            #line 20
__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
#line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.ID = "dialogTitle";

#line default
#line hidden
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;

#line default
#line hidden
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // GetGlobalResourceObject looks up the entry for the current UI culture, and
            // Convert.ToString turns a null result into an empty string. A null value therefore
            // yields an empty heading here rather than an exception.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "CreateABCampaign"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 20
__PageInspector_SetTraceData(__ctrl, 
#line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 789, 144
                    , false
#line default
#line hidden
                    );
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 22 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Opens the div with class sfCopyOrStartBlankWrp. That div is closed only by the literal
        /// from __BuildControl__control13, so the copy link, the "or" label and the
        /// start-from-scratch link appended between them all end up inside it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control9() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"

    <div class=""sfCopyOrStartBlankWrp"">
        ");
            
            #line 22
            
            #line default
            #line hidden
            
            #line 22
            
            #line default
            #line hidden
            
            #line 22
// Span of 53 characters from 933 ends at 986, the start of copyContentLink's span.
__PageInspector_SetTraceData(@__ctrl, 
#line 22 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 933, 53
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Builds the copy-content link and stores it in copyContentLink. It sets only ID and
        /// OnClientClick after the skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlcopyContentLink() {
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::System.Web.UI.WebControls.LinkButton __ctrl;
            #line default
            #line hidden
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
this.copyContentLink = __ctrl;

            #line default
            #line hidden
            
            #line 24
__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
#line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.ID = "copyContentLink";

#line default
#line hidden
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // Returning false cancels the link's default action, so the postback link is not
            // followed when the user clicks it.
            __ctrl.OnClientClick = "return false;";

#line default
#line hidden
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 24
// Span 986 plus 84 ends at 1070, where the next whitespace literal starts.
__PageInspector_SetTraceData(__ctrl, 
#line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 986, 84
                    , false
#line default
#line hidden
                    );
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 25 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Line break and indentation between the copy link and the "or" separator; span 1070 plus
        /// 10 ends at 1080.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control10() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 25
            
            #line default
            #line hidden
            
            #line 25
            
            #line default
            #line hidden
            
            #line 25
__PageInspector_SetTraceData(@__ctrl, 
#line 25 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1070, 10
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Builds the "or" separator between the two choice links. It has no ID and no field, so
        /// code can reach it only through the wrapper's Controls collection, as its eighth child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control11() {
            
            #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line default
            #line hidden
            
            #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden
            
            #line 26
__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
#line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Span;

#line default
#line hidden
#line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.CssClass = "sfConjunction";

#line default
#line hidden
            
            #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // Unlike the other labels, this text comes from the Labels resource class under the
            // key "or". As elsewhere, a null resource value becomes an empty string.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 26
__PageInspector_SetTraceData(__ctrl, 
#line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1080, 126
                    , false
#line default
#line hidden
                    );
            
            #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 27 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Line break and indentation between the separator and the second choice link; span 1206
        /// plus 10 ends at 1216.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control12() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
        ");
            
            #line 27
            
            #line default
            #line hidden
            
            #line 27
            
            #line default
            #line hidden
            
            #line 27
__PageInspector_SetTraceData(@__ctrl, 
#line 27 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1206, 10
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Builds the start-from-scratch link and stores it in startFromScratchLink. Unlike
        /// copyContentLink, it also receives a caption from resources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.LinkButton @__BuildControlstartFromScratchLink() {
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::System.Web.UI.WebControls.LinkButton __ctrl;
            #line default
            #line hidden
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::System.Web.UI.WebControls.LinkButton();

            #line default
            #line hidden
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
this.startFromScratchLink = __ctrl;

            #line default
            #line hidden
            
            #line 28
__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
#line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.ID = "startFromScratchLink";

#line default
#line hidden
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // As with copyContentLink, returning false keeps a click from posting back.
            __ctrl.OnClientClick = "return false;";

#line default
#line hidden
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // Caption read from NewslettersResources under the key StartFromScratch for the
            // current culture; a null resource value renders as empty link text.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "StartFromScratch"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 28
__PageInspector_SetTraceData(__ctrl, 
#line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1216, 150
                    , false
#line default
#line hidden
                    );
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 29 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Closes the sfCopyOrStartBlankWrp div, opens the sfDetailsPopupWrp and sfAlignCenter
        /// divs, and leaves an anchor with class sfMoreDetails open. The next child, Literal1,
        /// supplies the anchor's text, and __BuildControl__control14 closes the anchor and the
        /// inner div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control13() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
    <div class=""sfDetailsPopupWrp sfInDecisionScreen"">
        <div class=""sfAlignCenter""><a class=""sfMoreDetails"">");
            
            #line 29
            
            #line default
            #line hidden
            
            #line 29
            
            #line default
            #line hidden
            
            #line 29
__PageInspector_SetTraceData(@__ctrl, 
#line 29 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1366, 130
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Builds Literal1 and stores it in its field. Its text is written inside the sfMoreDetails
        /// anchor that the preceding literal left open.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::System.Web.UI.WebControls.Literal __ctrl;
            #line default
            #line hidden
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::System.Web.UI.WebControls.Literal();

            #line default
            #line hidden
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
this.Literal1 = __ctrl;

            #line default
            #line hidden
            
            #line 31
__ctrl.ID = "Literal1";

            #line default
            #line hidden
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // The WhatsAbTest text becomes the visible, clickable content of the anchor that the
            // closing script binds to; an empty value would leave the anchor with no text.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "WhatsAbTest"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 31
__PageInspector_SetTraceData(__ctrl, 
#line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1496, 101
                    , false
#line default
#line hidden
                    );
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 32 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Closes the sfMoreDetails anchor and the sfAlignCenter div that __BuildControl__control13
        /// opened. Span 1597 plus 20 ends at 1617, the popup's start.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control14() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"</a></div>
        ");
            
            #line 32
            
            #line default
            #line hidden
            
            #line 32
            
            #line default
            #line hidden
            
            #line 32
__PageInspector_SetTraceData(@__ctrl, 
#line 32 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1597, 20
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Builds the explanation popup: a div that holds the AbTestExplanation resource text. It
        /// starts with the class sfDisplayNoneImportant, so it stays hidden until the closing
        /// script removes that class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::LanlaTia.Web.UI.LanverelLabel @__BuildControl__control15() {
            
            #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line default
            #line hidden
            
            #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
__ctrl = new global::LanlaTia.Web.UI.LanverelLabel();

            #line default
            #line hidden
            
            #line 33
__ctrl.ApplyStyleSheetSkin(this.Page);

            #line default
            #line hidden
#line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;

#line default
#line hidden
#line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // The closing script finds this element by the sfDetailsPopup class and toggles
            // sfDisplayNoneImportant on it. Renaming either class here without changing the script
            // breaks the toggle.
            __ctrl.CssClass = "sfDetailsPopup sfDisplayNoneImportant";

#line default
#line hidden
            
            #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("NewslettersResources", "AbTestExplanation"), global::System.Globalization.CultureInfo.CurrentCulture);

#line default
#line hidden
            
            #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 33
__PageInspector_SetTraceData(__ctrl, 
#line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1617, 178
                    , false
#line default
#line hidden
                    );
            
            #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 35 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Closes the sfDetailsPopupWrp div. The wrapper div itself is closed when the
        /// HtmlGenericControl renders its end tag, not by any literal. Span 1795 plus 14 ends at
        /// 1809.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control16() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
    </div>
");
            
            #line 35
            
            #line default
            #line hidden
            
            #line 35
            
            #line default
            #line hidden
            
            #line 35
__PageInspector_SetTraceData(@__ctrl, 
#line 35 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1795, 14
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 16 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Builds the hidden outer div and appends its fifteen children through
        /// IParserAccessor.AddParsedSubObject in markup order. That order is also the render order,
        /// and several literals hold only part of an element, so moving any one of these calls
        /// would break the HTML nesting.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlmiddleStepWrapper() {
            
            #line 16 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
global::System.Web.UI.HtmlControls.HtmlGenericControl __ctrl;
            #line default
            #line hidden
            
            #line 16 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 16 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 16 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
 #line default
            #line hidden
            
            #line 16 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
// The tag name is fixed to div here, so the rendered element is a div with the ID set below.
__ctrl = new global::System.Web.UI.HtmlControls.HtmlGenericControl("div");

            #line default
            #line hidden
            
            #line 16 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
this.middleStepWrapper = __ctrl;

            #line default
            #line hidden
            
            #line 16
__ctrl.ID = "middleStepWrapper";

            #line default
            #line hidden
            
            #line 16 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // Inline style, so the div renders hidden on every request. Server code that needs it
            // visible on first render must change or remove this attribute, because a CSS class
            // cannot override an inline style without !important.
            __ctrl.Attributes["style"] = "display: none;";

#line default
#line hidden
            
            #line 17 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 17
System.Web.UI.LiteralControl @__ctrl1;
            
            #line default
            #line hidden
            
            #line 17
@__ctrl1 = this.@__BuildControl__control7();

            #line default
            #line hidden
            
            #line 17
// HtmlGenericControl implements IParserAccessor, and AddParsedSubObject on it adds each object as
// a child control in call order. The same accessor is reused for all fifteen children.
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

            #line default
            #line hidden
            
            #line 17
__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 18
System.Web.UI.WebControls.LinkButton @__ctrl2;
            
            #line default
            #line hidden
            
            #line 18
@__ctrl2 = this.@__BuildControlbackLink();

            #line default
            #line hidden
            
            #line 18
__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 19 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 19
System.Web.UI.LiteralControl @__ctrl3;
            
            #line default
            #line hidden
            
            #line 19
@__ctrl3 = this.@__BuildControl__control8();

            #line default
            #line hidden
            
            #line 19
__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 20 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 20
LanlaTia.Web.UI.LanverelLabel @__ctrl4;
            
            #line default
            #line hidden
            
            #line 20
@__ctrl4 = this.@__BuildControldialogTitle();

            #line default
            #line hidden
            
            #line 20
__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
            
            #line 22 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 22
System.Web.UI.LiteralControl @__ctrl5;
            
            #line default
            #line hidden
            
            #line 22
@__ctrl5 = this.@__BuildControl__control9();

            #line default
            #line hidden
            
            #line 22
__parser.AddParsedSubObject(@__ctrl5);

            #line default
            #line hidden
            
            #line 24 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 24
System.Web.UI.WebControls.LinkButton @__ctrl6;
            
            #line default
            #line hidden
            
            #line 24
@__ctrl6 = this.@__BuildControlcopyContentLink();

            #line default
            #line hidden
            
            #line 24
__parser.AddParsedSubObject(@__ctrl6);

            #line default
            #line hidden
            
            #line 25 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 25
System.Web.UI.LiteralControl @__ctrl7;
            
            #line default
            #line hidden
            
            #line 25
@__ctrl7 = this.@__BuildControl__control10();

            #line default
            #line hidden
            
            #line 25
__parser.AddParsedSubObject(@__ctrl7);

            #line default
            #line hidden
            
            #line 26 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 26
LanlaTia.Web.UI.LanverelLabel @__ctrl8;
            
            #line default
            #line hidden
            
            #line 26
@__ctrl8 = this.@__BuildControl__control11();

            #line default
            #line hidden
            
            #line 26
__parser.AddParsedSubObject(@__ctrl8);

            #line default
            #line hidden
            
            #line 27 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 27
System.Web.UI.LiteralControl @__ctrl9;
            
            #line default
            #line hidden
            
            #line 27
@__ctrl9 = this.@__BuildControl__control12();

            #line default
            #line hidden
            
            #line 27
__parser.AddParsedSubObject(@__ctrl9);

            #line default
            #line hidden
            
            #line 28 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 28
System.Web.UI.WebControls.LinkButton @__ctrl10;
            
            #line default
            #line hidden
            
            #line 28
@__ctrl10 = this.@__BuildControlstartFromScratchLink();

            #line default
            #line hidden
            
            #line 28
__parser.AddParsedSubObject(@__ctrl10);

            #line default
            #line hidden
            
            #line 29 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 29
System.Web.UI.LiteralControl @__ctrl11;
            
            #line default
            #line hidden
            
            #line 29
@__ctrl11 = this.@__BuildControl__control13();

            #line default
            #line hidden
            
            #line 29
__parser.AddParsedSubObject(@__ctrl11);

            #line default
            #line hidden
            
            #line 31 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 31
System.Web.UI.WebControls.Literal @__ctrl12;
            
            #line default
            #line hidden
            
            #line 31
@__ctrl12 = this.@__BuildControlLiteral1();

            #line default
            #line hidden
            
            #line 31
__parser.AddParsedSubObject(@__ctrl12);

            #line default
            #line hidden
            
            #line 32 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 32
System.Web.UI.LiteralControl @__ctrl13;
            
            #line default
            #line hidden
            
            #line 32
@__ctrl13 = this.@__BuildControl__control14();

            #line default
            #line hidden
            
            #line 32
__parser.AddParsedSubObject(@__ctrl13);

            #line default
            #line hidden
            
            #line 33 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 33
LanlaTia.Web.UI.LanverelLabel @__ctrl14;
            
            #line default
            #line hidden
            
            #line 33
@__ctrl14 = this.@__BuildControl__control15();

            #line default
            #line hidden
            
            #line 33
__parser.AddParsedSubObject(@__ctrl14);

            #line default
            #line hidden
            
            #line 35 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 35
System.Web.UI.LiteralControl @__ctrl15;
            
            #line default
            #line hidden
            
            #line 35
@__ctrl15 = this.@__BuildControl__control16();

            #line default
            #line hidden
            
            #line 35
__parser.AddParsedSubObject(@__ctrl15);

            #line default
            #line hidden
            
            #line 35
            
            #line default
            #line hidden
            
            #line 35
// The wrapper's span of 1221 characters from 594 ends at 1815, exactly where the script literal's
// span starts. It encloses all of its children's spans, which run from 660 to 1809. It is reported
// only after every child has been appended.
__PageInspector_SetTraceData(__ctrl, 
#line 35 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 594, 1221
                    , false
#line default
#line hidden
                    );
            
            #line 35 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            return __ctrl;
        }
        
        #line default
        #line hidden
        
        #line 37 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
        /// <summary>
        /// Emits an inline script that binds a click handler to each .sfMoreDetails element present
        /// when the script runs. The handler toggles sfDisplayNoneImportant on every
        /// .sfDetailsPopup element on the page. The script uses both $ and jQuery, so jQuery must
        /// already be loaded and $ must refer to it. Because it runs where it appears, it must stay
        /// after the wrapper, or the anchor would not exist yet and no handler would be bound.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private global::System.Web.UI.LiteralControl @__BuildControl__control17() {
            global::System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new global::System.Web.UI.LiteralControl(@"
<script type=""text/javascript"">
    $("".sfMoreDetails"").click(function () {
        jQuery("".sfDetailsPopup"").toggleClass(""sfDisplayNoneImportant"");
    });
</script>");
            
            #line 37
            
            #line default
            #line hidden
            
            #line 37
            
            #line default
            #line hidden
            
            #line 37
__PageInspector_SetTraceData(@__ctrl, 
#line 37 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
null, 1815, 172
                    , true
#line default
#line hidden
                    );
            return @__ctrl;
        }
        
        #line default
        #line hidden
        
        #line 4
        /// <summary>
        /// Fills the given control with its four top-level children in order: label manager,
        /// whitespace literal, wrapper div, script literal. FrameworkInitialize passes this as the
        /// argument, so the fields and the children belong to the same instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_newsletters_wizards_abtestmiddlestep_ascx @__ctrl) {
            
            #line 4
System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));

            #line default
            #line hidden
            
            #line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 4
LanlaTia.Web.UI.ClientLabelManager @__ctrl1;
            
            #line default
            #line hidden
            
            #line 4
@__ctrl1 = this.@__BuildControlclientLabelManager();

            #line default
            #line hidden
            
            #line 4
// Each AddParsedSubObject call appends to this control's Controls collection, so the label manager
// renders first and the script last.
__parser.AddParsedSubObject(@__ctrl1);

            #line default
            #line hidden
            
            #line 10 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            
            #line default
            #line hidden
            
            #line 10
System.Web.UI.LiteralControl @__ctrl2;
            
            #line default
            #line hidden
            
            #line 10
@__ctrl2 = this.@__BuildControl__control6();

            #line default
            #line hidden
            
            #line 10
__parser.AddParsedSubObject(@__ctrl2);

            #line default
            #line hidden
            
            #line 16
System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            
            #line default
            #line hidden
            
            #line 16
@__ctrl3 = this.@__BuildControlmiddleStepWrapper();

            #line default
            #line hidden
            
            #line 16
__parser.AddParsedSubObject(@__ctrl3);

            #line default
            #line hidden
            
            #line 37
System.Web.UI.LiteralControl @__ctrl4;
            
            #line default
            #line hidden
            
            #line 37
@__ctrl4 = this.@__BuildControl__control17();

            #line default
            #line hidden
            
            #line 37
__parser.AddParsedSubObject(@__ctrl4);

            #line default
            #line hidden
        }
        
        #line default
        #line hidden
        
        #line 4
        /// <summary>
        /// Runs early in the control's life, before Init. base.FrameworkInitialize goes first and
        /// the tree is built next, so every field above is already set when OnInit or any later
        /// event runs.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
#line 4 ".\CampaignResources\templates\backend\newsletters\wizards\AbTestMiddleStep.ascx"
            // Builds the tree once per instance. A second call would append a second copy of every
            // child and overwrite the fields with the new instances.
            this.@__BuildControlTree(this);

#line default
#line hidden
        }
        
        #line default
        #line hidden
    }
}
#pragma warning restore 1591
