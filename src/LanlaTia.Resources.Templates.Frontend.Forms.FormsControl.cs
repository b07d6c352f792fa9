/*
 * Builds a fixed tree of child controls for a form user control: a form manager, an error panel
 * that starts hidden, a success label, a panel that holds the form's controls, and two hidden
 * inputs. FrameworkInitialize runs __BuildControlTree, which calls one builder method per child in
 * markup order and appends each result to this control, so that order is the render order. Each
 * builder creates its control, stores it in the matching protected field, applies the page's
 * style-sheet skin and then the markup properties. It finally passes the control to an optional
 * tracing helper that is looked up once by reflection and skipped when absent.
 */
namespace ASP
{
    #line 1 "Microsoft.VisualStudio.Web.PageInspector.Loader.RuntimeCodeGenerated"
    using LanlaTia.Web.UI;
    
    #line default
    #line hidden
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
    
    #line 1 "Microsoft.VisualStudio.Web.PageInspector.Loader.RuntimeCodeGenerated"
    using LanlaTia.Web.UI.Fields;
    
    #line default
    #line hidden
    
    
    #line 2 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    
    #line default
    #line hidden
    
    public class templates_lanlatia_resources_templates_frontend_forms_formscontrol_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Set by __BuildControlformManager before any of its properties are set, so the field is
        /// non-null once FrameworkInitialize has returned.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.FormManager formManager;
        
        /// <summary>
        /// Holds the error summary panel; it starts with Visible false, so code must set Visible
        /// true for it to render.
        /// </summary>
        protected System.Web.UI.WebControls.Panel errorsPanel;
        
        /// <summary>
        /// The success message label, built with a div wrapper tag and the sfSuccess class.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel successMessage;
        
        /// <summary>
        /// Container panel whose only child at build time is a newline literal.
        /// </summary>
        protected System.Web.UI.WebControls.Panel formControls;
        
        /// <summary>
        /// Hidden input with ID queryData, appended after formControls rather than inside it.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden queryData;
        
        /// <summary>
        /// Hidden input with ID currentFormMode, the last child in the tree.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlInputHidden currentFormMode;

        /// <summary>
        /// Static, so one value is shared by every instance in the AppDomain; the first
        /// construction sets it to true and later ones leave it unchanged.
        /// </summary>
        static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_frontend_forms_formscontrol_ascx() {
            // TemplateControl uses this virtual path as the base for template-relative paths, such
            // as those handled by ResolveUrl.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx" +
                "";
            // Only the first instance enters this branch, and the only effect is setting the
            // shared flag.
            if ((templates_lanlatia_resources_templates_frontend_forms_formscontrol_ascx.__initialized == false)) {
                templates_lanlatia_resources_templates_frontend_forms_formscontrol_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile; a direct cast, so a profile object of another type
        /// throws InvalidCastException, while a null profile yields null.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }

        // Override auto events to disable them in codebehind
        protected override bool SupportAutoEvents {
            // With false, TemplateControl does not bind handlers found by naming convention, such
            // as Page_Load, so any handler must be attached explicitly.
            get {
                return false;
            }
        }

        /// <summary>
        /// Returns the HttpApplication that is serving the current request, read from Context on
        /// each access.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.FormManager __BuildControlformManager() {
            LanlaTia.Web.UI.Fields.FormManager @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.FormManager();

            #line 5 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // Stored before configuration so the field and the returned object are the same
            // instance.
            this.formManager = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // The skin is applied before the ID and markup properties, so any value set below
            // overrides what the style-sheet theme supplied.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 5 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.ID = "formManager";
            
            #line default
            #line hidden
            
            #line 6 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"


            #line default
            #line hidden
             // Argument array for the tracing helper: the new control, a null, two integers and a
             // flag, passed through unchanged.
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    245,
                    56,
                    false,
                    
                }; 
             // Does nothing when the helper method was not found, so building the control never
             // depends on the tracing assembly.
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 
         }

        /// <summary>
        /// Resolves a public method on the trace-helper type by name, returning null when either
        /// the type or the method cannot be found.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            // Passing false for throwOnError makes a missing assembly or type yield null instead
            // of an exception; the second false keeps the type-name match case-sensitive.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if (type != null)
            {
                // GetMethod returns null when no public method has that name; it throws
                // AmbiguousMatchException if the name is overloaded.
                return type.GetMethod(helperName);
            }

            return null;
        }

        /// <summary>
        /// Forwards one control's trace arguments to the cached helper method.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if (__PageInspector_SetTraceDataMethod != null)
            {
                // A null target is passed because the method is invoked as a static member.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Resolved once when the type is initialized and then shared by all instances and
        /// builders; it stays null for the AppDomain's lifetime if the lookup fails.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control2() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n");
            
            #line 6 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    301,
                    4,
                    true,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlerrorsPanel() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();

            #line 9 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            this.errorsPanel = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 9 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.ID = "errorsPanel";
            
            #line default
            #line hidden
            
            #line 10 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // This class is set after the skin is applied, so it overrides any CssClass value from
            // the theme.
            @__ctrl.CssClass = "sfErrorSummary";
            
            #line default
            #line hidden
            
            #line 11 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // A control with Visible false is not rendered, so the panel and all of its children
            // are left out of the output until Visible is set to true.
            @__ctrl.Visible = false;
            
            #line default
            #line hidden
            
            #line 6 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"


            #line default
            #line hidden
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    305,
                    87,
                    false,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 
         }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control3() {
            System.Web.UI.LiteralControl @__ctrl;
            // Single line break placed between the error panel and the success label.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 20 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    392,
                    2,
                    true,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlsuccessMessage() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();

            #line 22 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            this.successMessage = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 22 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.ID = "successMessage";
            
            #line default
            #line hidden
            
            #line 24 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // Chooses div as the wrapper tag through the label's own WrapperTagName property.
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 25 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // Set after the skin, so this markup value overrides any value from the theme.
            @__ctrl.HideIfNoText = true;
            
            #line default
            #line hidden
            
            #line 26 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.CssClass = "sfSuccess";
            
            #line default
            #line hidden
            
            #line 6 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"


            #line default
            #line hidden
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    394,
                    119,
                    false,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 
         }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control4() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break placed between the success label and the formControls panel.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 32 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    513,
                    2,
                    true,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control5() {
            System.Web.UI.LiteralControl @__ctrl;
            // This newline literal becomes the formControls panel's own child, not a child of the
            // user control.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 37 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    559,
                    2,
                    true,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlformControls() {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();

            #line 36 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            this.formControls = @__ctrl;
            
            #line default
            #line hidden
            
            #line 1 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 36 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.ID = "formControls";
            
            #line default
            #line hidden
             // The literal is built and added after the panel's ID is set, so the panel's naming
             // is in place before it gets children.
             System.Web.UI.LiteralControl __ctrl5 = this.__BuildControl__control5();
            
            #line 36 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl5);

            #line default
            #line hidden
            
            #line 38 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"


            #line default
            #line hidden
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    515,
                    58,
                    false,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 
         }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break placed between the formControls panel and the queryData input.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 41 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    573,
                    2,
                    true,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlqueryData() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            #line 40 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            this.queryData = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // Writes the type entry straight into the Attributes collection, so it appears in the
            // rendered input tag.
            @__ctrl.Attributes["type"] = "hidden";
            
            #line default
            #line hidden
            
            #line 40 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.ID = "queryData";
            
            #line default
            #line hidden
            
            #line 6 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"


            #line default
            #line hidden
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    575,
                    53,
                    false,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 
         }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            // Line break placed between the two hidden inputs.
            @__ctrl = new System.Web.UI.LiteralControl("\r\n");
            
            #line 43 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    628,
                    2,
                    true,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 

#line default
#line hidden
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlInputHidden __BuildControlcurrentFormMode() {
            System.Web.UI.HtmlControls.HtmlInputHidden @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlInputHidden();

            #line 42 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            this.currentFormMode = @__ctrl;
            
            #line default
            #line hidden
            
            #line 10 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.Attributes["type"] = "hidden";
            
            #line default
            #line hidden
            
            #line 42 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            @__ctrl.ID = "currentFormMode";
            
            #line default
            #line hidden
            
            #line 43 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // Set last, after the type attribute and the ID.
            @__ctrl.Name = "currentFormMode";
            
            #line default
            #line hidden
            
            #line 6 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"


            #line default
            #line hidden
             object[] __pageInspectorParameters = new object[] {
                    @__ctrl,
                    null,
                    630,
                    82,
                    false,
                    
                }; 
             __PageInspector_SetTraceData(__pageInspectorParameters); 
             return @__ctrl; 
         }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_resources_templates_frontend_forms_formscontrol_ascx @__ctrl) {

            #line 5 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // The form manager is added first, so it is the first child and the first thing
            // rendered.
            LanlaTia.Web.UI.Fields.FormManager __ctrl1 = this.__BuildControlformManager();

#line default
#line hidden
            #line 5 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl1);
            
            #line 6 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            System.Web.UI.LiteralControl __ctrl2 = this.__BuildControl__control2();

#line default
#line hidden
            #line 6 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl2);
            
            #line 9 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            System.Web.UI.WebControls.Panel __ctrl3 = this.__BuildControlerrorsPanel();

#line default
#line hidden
            #line 9 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl3);
            
            #line 20 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            System.Web.UI.LiteralControl __ctrl4 = this.__BuildControl__control3();

#line default
#line hidden
            #line 20 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl4);
            
            #line 22 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl6 = this.__BuildControlsuccessMessage();

#line default
#line hidden
            #line 22 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl6);
            
            #line 32 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            System.Web.UI.LiteralControl __ctrl7 = this.__BuildControl__control4();

#line default
#line hidden
            #line 32 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl7);
            
            #line 36 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // The formControls panel arrives with its inner literal already in place, because its
            // builder adds that child before returning.
            System.Web.UI.WebControls.Panel __ctrl8 = this.__BuildControlformControls();

#line default
#line hidden
            #line 36 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl8);
            
            #line 41 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            System.Web.UI.LiteralControl __ctrl9 = this.__BuildControl__control6();

#line default
#line hidden
            #line 41 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl9);
            
            #line 40 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // The hidden inputs come after formControls, so they render outside that panel and
            // directly under this control.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl10 = this.__BuildControlqueryData();

#line default
#line hidden
            #line 40 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl10);
            
            #line 43 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            System.Web.UI.LiteralControl __ctrl11 = this.__BuildControl__control7();

#line default
#line hidden
            #line 43 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl11);
            
            #line 42 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            // Appended last, making currentFormMode the eleventh direct child: six server controls
            // and five literals.
            System.Web.UI.HtmlControls.HtmlInputHidden __ctrl12 = this.__BuildControlcurrentFormMode();

#line default
#line hidden
            #line 42 "\..\..\Templates\LanlaTia.Resources.Templates.Frontend.Forms.FormsControl.ascx"
            ((System.Web.UI.IParserAccessor)(@__ctrl)).AddParsedSubObject(__ctrl12);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first, and only then is the child tree built and appended to this
            // control.
            base.FrameworkInitialize();
            // Passes this instance as the parent, so every child goes into this control's own
            // Controls collection.
            this.__BuildControlTree(this);
        }

    }
}
