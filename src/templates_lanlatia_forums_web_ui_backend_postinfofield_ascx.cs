/*
 * Builds the fixed control tree for a post information user control: a two-item list showing a
 * post's status and age, an author panel below it, and a client label manager that carries four
 * resource-keyed labels. FrameworkInitialize runs the base setup and then __BuildControlTree. That
 * method calls one builder per child and adds each result in turn through
 * IParserAccessor.AddParsedSubObject, so the order of those calls is the order the markup renders.
 * Builders for named controls also store the new instance in the matching protected field, so
 * those fields stay null until the tree exists. All builders except those for the client labels
 * pass their control to __PageInspector_SetTraceData, which forwards to a tracing helper found
 * once by reflection and does nothing when that helper cannot be loaded.
 */
namespace ASP {
    
    
    /// <summary>
    /// A UserControl whose children are all created in code by the builder methods below, with no
    /// markup parsed at run time; the protected fields expose the named children to code that runs
    /// after the tree is built.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_forums_web_ui_backend_postinfofield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Assigned by __BuildControlclientLabelManager to the manager whose Labels collection
        /// receives the four ClientLabel entries; it is the first child added, ahead of all
        /// rendered markup.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;
        
        /// <summary>
        /// Sits inside the sfWorkflowStatus list item; no Text is assigned in this class, so it
        /// renders empty unless Text is set after FrameworkInitialize has run.
        /// </summary>
        protected System.Web.UI.WebControls.Label PostStatusLabel;
        
        /// <summary>
        /// Sits inside the sfWorkflowLastPubDate list item, right after the status item; like the
        /// status label, it gets no text here.
        /// </summary>
        protected System.Web.UI.WebControls.Label PostAgeLabel;
        
        /// <summary>
        /// First control inside postAuthorPanel, styled sfAuthorLnk; neither NavigateUrl nor Text
        /// is set in this class.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink postAuthorLink;
        
        /// <summary>
        /// Rendered inside a div wrapper with the sfNote class, between the author link and the
        /// avatar block.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel postAuthorRoleLabel;
        
        /// <summary>
        /// Placed inside the sfAuthorAvatarWrp div with a fixed 80 pixel width and no height, so
        /// the height follows the image's own proportions.
        /// </summary>
        protected System.Web.UI.WebControls.Image postAuthorAvatarImage;
        
        /// <summary>
        /// Second sfNote-wrapped label, placed after the avatar block and before the registration
        /// line.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel postAuthorPostsLabel;
        
        /// <summary>
        /// Follows the localized registration caption and the ": " separator inside the last sfNote
        /// div, so whatever text it receives reads as the value of that caption.
        /// </summary>
        protected System.Web.UI.WebControls.Label postAuthorRegistrationDateLabel;
        
        /// <summary>
        /// Parent of every author control from the link down to the registration date; hiding this
        /// panel therefore hides the whole author block while the status list above stays visible.
        /// </summary>
        protected System.Web.UI.WebControls.Panel postAuthorPanel;
        
        /// <summary>
        /// Shared by all instances of the control; the constructor sets it to true the first time
        /// an instance is created, and later constructions find it true and skip the assignment.
        /// </summary>
        private static bool __initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_forums_web_ui_backend_postinfofield_ascx() {
            // Gives the control the app-relative path of its template, which ASP.NET uses when
            // resolving relative URLs and resources for this control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx";
            // Only the first construction takes this branch; the static flag stays true for the
            // rest of the AppDomain's life.
            if ((ASP.templates_lanlatia_forums_web_ui_backend_postinfofield_ascx.__initialized == false)) {
                ASP.templates_lanlatia_forums_web_ui_backend_postinfofield_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile; a request with no Context throws
        /// NullReferenceException, and a profile of an incompatible configured type makes the cast
        /// throw InvalidCastException.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile {
            get {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false tells TemplateControl not to bind handlers such as Page_Load by method
        /// name, so any lifecycle handling for this control has to be wired up explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Reads the HttpApplication instance that is serving the current request from the
        /// control's Context.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Creates the client label with key Spam under the Labels class id; this builder and the
        /// next three only set ClassId and Key and send no trace data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control3() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "Spam";
            return __ctrl;
        }

        /// <summary>
        /// Same shape as the Spam builder, with the Published key under the same Labels class id.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control4() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "Published";
            return __ctrl;
        }
        
        /// <summary>
        /// Unlike the first two labels, this one and the next use the ForumsResources class id,
        /// here with the key Unpublished.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control5() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ForumsResources";
            __ctrl.Key = "Unpublished";
            return __ctrl;
        }
        
        /// <summary>
        /// The fourth and last client label, with the key Posts under ForumsResources.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control6() {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "ForumsResources";
            __ctrl.Key = "Posts";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the four client labels to the given collection in a fixed order: Spam,
        /// Published, Unpublished, Posts; it adds to whatever the collection already holds and does
        /// not clear it first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl) {
            // Each label is built just before it is added, so a failure in any builder stops the
            // sequence with the earlier labels already in the collection.
            LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control3();
            __ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control4();
            __ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ClientLabel __ctrl3 = this.__BuildControl__control5();
            __ctrl.Add(__ctrl3);
            LanlaTia.Web.UI.ClientLabel __ctrl4 = this.__BuildControl__control6();
            __ctrl.Add(__ctrl4);
        }
        
        /// <summary>
        /// Creates the client label manager, stores it in clientLabelManager, applies the page
        /// skin, sets its ID and fills its Labels collection before returning it to
        /// __BuildControlTree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager() {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            #line 142 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
              
            // The field is assigned before any property is set, so clientLabelManager points to
            // the instance even while it is still being configured.
            this.clientLabelManager = new LanlaTia.Web.UI.ClientLabelManager();
            __ctrl = this.clientLabelManager;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 142 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // The stylesheet skin is applied before ID and the other properties are set, so values
            // assigned explicitly afterwards take priority over skin values for the same
            // properties.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 143 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // This ID becomes part of the naming path that FindControl and client IDs resolve
            // through.
            __ctrl.ID = "clientLabelManager";
            
            #line default
            #line hidden
            
            #line 150 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        // Fills the manager's own Labels collection in place rather than building
                        // a separate collection and assigning it.
                        this.__BuildControl__control2(__ctrl.Labels);
            
            #line default
            #line hidden
            
            #line 152 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        // The array is passed unchanged to the tracing helper: the control, a
                        // null, two integers and a flag that is false for server controls and true
                        // for the literal text blocks below.
                        __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    142,
    480,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on a tracing helper type; Type.GetType is called with
        /// throwOnError false, so a missing type or assembly yields null instead of an exception.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            System.Type helperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type loaded, GetMethod returns the named public method, or null if no such
            // method exists; either way a null result turns every later trace call into a no-op.
            if ((helperType != null)) {
                return helperType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards trace data to the cached helper method when it was found and otherwise returns
        /// without doing anything, so building the tree never depends on the helper being present.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // The null target makes this a call to a static method, with the array's elements
                // as its arguments.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Opens the ol element and its first li; the closing tags come from
        /// __BuildControl__control8 and __BuildControl__control9, so these three literals must stay
        /// in the same order around the two labels they enclose.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@"

<ol class=""sfWorkflowStatusSectionWrp"">
    <li class=""sfWorkflowStatus"">
        ");
            #line 159 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // The true flag marks this entry as a literal text block rather than a server control.
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    622,
    88,
    true
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates PostStatusLabel and stores it in its field before configuring it, following the
        /// same order as every other named builder: assign field, apply skin, set ID, send trace
        /// data.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlPostStatusLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 160 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
              
            this.PostStatusLabel = new System.Web.UI.WebControls.Label();
            __ctrl = this.PostStatusLabel;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 161 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // Skin first and explicit properties after, so that an explicit value always wins over
            // the skin.
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 162 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // The ID is what a FindControl("PostStatusLabel") lookup on this control matches.
            __ctrl.ID = "PostStatusLabel";
            
            #line default
            #line hidden
            
            #line 163 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    710,
    49,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the status item and opens the sfWorkflowLastPubDate item, so it must sit between
        /// the status label and the age label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@"
    </li>
    <li class=""sfWorkflowLastPubDate"">
        ");
            #line 165 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    759,
    61,
    true
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds PostAgeLabel the same way as the status label; it carries only an ID, so its
        /// content depends entirely on text assigned later.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlPostAgeLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 166 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
              
            this.PostAgeLabel = new System.Web.UI.WebControls.Label();
            __ctrl = this.PostAgeLabel;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 167 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 168 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // This ID must stay unique among the user control's children, or lookups by name
            // become ambiguous.
            __ctrl.ID = "PostAgeLabel";
            
            #line default
            #line hidden
            
            #line 169 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    820,
    46,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the last list item and the ol element; any control added after it renders outside
        /// the status list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@"
    </li>
</ol>
");
            #line 171 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    866,
    20,
    true
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace-only literal that becomes the panel's first child and keeps the rendered
        /// markup indented; it has no effect on layout.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control10() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@"
    
    ");
            #line 175 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    960,
    12,
    true
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the author hyperlink, applies the skin before the explicit CssClass, and returns
        /// it for postAuthorPanel to add as its second child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.HyperLink __BuildControlpostAuthorLink() {
            System.Web.UI.WebControls.HyperLink __ctrl;
            #line 176 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
              
            this.postAuthorLink = new System.Web.UI.WebControls.HyperLink();
            __ctrl = this.postAuthorLink;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 177 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 178 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ID = "postAuthorLink";
            
            #line default
            #line hidden
            
            #line 179 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // Set after ApplyStyleSheetSkin, so sfAuthorLnk overrides any CssClass that a skin
            // supplies.
            __ctrl.CssClass = "sfAuthorLnk";
            
            #line default
            #line hidden
            
            #line 180 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    972,
    75,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Whitespace literal that separates the author link from the role label in the rendered
        /// output.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@"
    
    ");
            #line 182 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1047,
    12,
    true
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the role label with a div wrapper tag and the sfNote class, so its text renders
        /// as its own block under the author link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlpostAuthorRoleLabel() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 183 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
              
            this.postAuthorRoleLabel = new LanlaTia.Web.UI.LanverelLabel();
            __ctrl = this.postAuthorRoleLabel;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 184 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 185 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ID = "postAuthorRoleLabel";
            
            #line default
            #line hidden
            
            #line 186 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // Makes the label's output wrapper a div instead of an inline element, which puts it
            // on its own line.
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 187 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.CssClass = "sfNote";
            
            #line default
            #line hidden
            
            #line 188 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1059,
    109,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the avatar wrapper div with spacing classes; the matching closing tag comes from
        /// __BuildControl__control13, which must stay right after the avatar image.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@"
    
    <div class=""sfAuthorAvatarWrp sfMTop5 sfMBottom5"">
        ");
            #line 193 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1168,
    72,
    true
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the avatar image with its width fixed at 80 pixels; no ImageUrl is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Image __BuildControlpostAuthorAvatarImage() {
            System.Web.UI.WebControls.Image __ctrl;
            #line 194 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
              
            this.postAuthorAvatarImage = new System.Web.UI.WebControls.Image();
            __ctrl = this.postAuthorAvatarImage;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 195 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 196 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ID = "postAuthorAvatarImage";
            
            #line default
            #line hidden
            
            #line 197 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // Unit(80D, Pixel) renders as a width of 80px; only the width is fixed.
            __ctrl.Width = new System.Web.UI.WebControls.Unit(80D, System.Web.UI.WebControls.UnitType.Pixel);
            
            #line default
            #line hidden
            
            #line 198 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1240,
    66,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the avatar wrapper div opened by __BuildControl__control12.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@"
    </div>
    
    ");
            #line 200 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1306,
    24,
    true
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the posts label exactly like the role label: a div wrapper and the sfNote class,
        /// set after the skin is applied.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlpostAuthorPostsLabel() {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            #line 201 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
              
            this.postAuthorPostsLabel = new LanlaTia.Web.UI.LanverelLabel();
            __ctrl = this.postAuthorPostsLabel;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 202 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 203 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ID = "postAuthorPostsLabel";
            
            #line default
            #line hidden
            
            #line 204 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            
            #line default
            #line hidden
            
            #line 205 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.CssClass = "sfNote";
            
            #line default
            #line hidden
            
            #line 206 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1330,
    110,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Opens the sfNote div that holds the registration caption, separator and date;
        /// __BuildControl__control17 closes it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@"
    
    <div class=""sfNote"">
        ");
            #line 211 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1440,
    42,
    true
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Unlike the LiteralControl builders, this creates a Literal whose text is fetched from
        /// the ForumsResources global resources under the key RegisteredTitleCase for the current
        /// UI culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControl__control15() {
            System.Web.UI.WebControls.Literal __ctrl;
            #line 212 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
               
            // __ctrl and __ctrl1 refer to the same Literal, so the trace call and the return value
            // concern one instance.
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = new System.Web.UI.WebControls.Literal();
            __ctrl = __ctrl1;
            #line default
            #line hidden
            #line 212 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // Convert.ToString turns a null resource lookup into an empty string, so a missing
            // entry leaves the caption blank instead of throwing here.
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("ForumsResources", "RegisteredTitleCase"), System.Globalization.CultureInfo.CurrentCulture);
            
            #line default
            #line hidden
            #line 216 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                       __PageInspector_SetTraceData(new object[] {
    __ctrl1,
    null,
    1482,
    90,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }

        /// <summary>
        /// Supplies the ": " that joins the registration caption to the date label; removing or
        /// reordering it changes the visible line.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@": ");
            #line 217 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            
            #line default
            #line hidden
            #line 217 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1572,
    2,
    true
});
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Builds the registration date label, the last named control inside the author panel; it
        /// follows the caption and separator so its value reads after them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlpostAuthorRegistrationDateLabel() {
            System.Web.UI.WebControls.Label __ctrl;
            #line 218 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
              
            this.postAuthorRegistrationDateLabel = new System.Web.UI.WebControls.Label();
            __ctrl = this.postAuthorRegistrationDateLabel;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 219 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 220 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ID = "postAuthorRegistrationDateLabel";
            
            #line default
            #line hidden
            
            #line 221 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1574,
    65,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Closes the sfNote div opened by __BuildControl__control14 and is the panel's final
        /// child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl __ctrl = new System.Web.UI.LiteralControl(@"
    </div>
");
            #line 224 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    1639,
    14,
    true
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Creates postAuthorPanel, then builds and adds its thirteen children in render order:
        /// link, role label, avatar block, posts label and registration line, with literals between
        /// them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel __BuildControlpostAuthorPanel() {
            System.Web.UI.WebControls.Panel __ctrl;
            #line 225 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
              
            this.postAuthorPanel = new System.Web.UI.WebControls.Panel();
            __ctrl = this.postAuthorPanel;
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 226 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ApplyStyleSheetSkin(this.Page);
            
            #line default
            #line hidden
            
            #line 227 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            __ctrl.ID = "postAuthorPanel";
            
            #line default
            #line hidden
            
            #line 228 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // Panel renders as a div, so this yields the sfAuthorInfoWrp wrapper around all the
            // author controls.
            __ctrl.CssClass = "sfAuthorInfoWrp";
            
            #line default
            #line hidden
            
            #line 229 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // Children are added through the panel's own parser accessor, so they become children
            // of the panel, not of the user control.
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control10();
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 230 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // Each child builder runs right before its add call, which keeps the named fields and
            // the rendered order in step.
            System.Web.UI.WebControls.HyperLink __ctrl2;
            __ctrl2 = this.__BuildControlpostAuthorLink();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 231 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 232 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl4;
            __ctrl4 = this.__BuildControlpostAuthorRoleLabel();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 233 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl5;
            __ctrl5 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 234 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.WebControls.Image __ctrl6;
            __ctrl6 = this.__BuildControlpostAuthorAvatarImage();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 235 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl7;
            __ctrl7 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl7);
            
            #line default
            #line hidden
            
            #line 236 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            LanlaTia.Web.UI.LanverelLabel __ctrl8;
            __ctrl8 = this.__BuildControlpostAuthorPostsLabel();
            __parser.AddParsedSubObject(__ctrl8);
            
            #line default
            #line hidden
            
            #line 237 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl9;
            __ctrl9 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl9);
            
            #line default
            #line hidden
            
            #line 238 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.WebControls.Literal __ctrl10;
            __ctrl10 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl10);
            
            #line default
            #line hidden
            
            #line 239 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl11;
            __ctrl11 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl11);
            
            #line default
            #line hidden
            
            #line 240 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.WebControls.Label __ctrl12;
            __ctrl12 = this.__BuildControlpostAuthorRegistrationDateLabel();
            __parser.AddParsedSubObject(__ctrl12);
            
            #line default
            #line hidden
            
            #line 241 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl13;
            __ctrl13 = this.__BuildControl__control17();
            __parser.AddParsedSubObject(__ctrl13);
            
            #line 242 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
                        // The panel's trace data is sent only after all its children have been
                        // added.
                        __PageInspector_SetTraceData(new object[] {
    __ctrl,
    null,
    886,
    779,
    false
});
            
            #line default
            #line hidden
            return __ctrl;
        }
        
        /// <summary>
        /// Adds the top-level children to the given control in render order: the label manager
        /// first, then the status list markup with its two labels, then the author panel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(templates_lanlatia_forums_web_ui_backend_postinfofield_ascx __ctrl) {
            #line 142 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            LanlaTia.Web.UI.ClientLabelManager __ctrl1;
            __ctrl1 = this.__BuildControlclientLabelManager();
            // The parser accessor is the user control itself, so every AddParsedSubObject below
            // appends directly to this control's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));

#line default
#line hidden
            
            #line 142 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // Adding the manager first puts it ahead of all rendered markup in the control
            // collection.
            __parser.AddParsedSubObject(__ctrl1);
            
            #line default
            #line hidden
            
            #line 159 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl2);
            
            #line default
            #line hidden
            
            #line 160 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.WebControls.Label __ctrl3;
            __ctrl3 = this.__BuildControlPostStatusLabel();
            __parser.AddParsedSubObject(__ctrl3);
            
            #line default
            #line hidden
            
            #line 165 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl4);
            
            #line default
            #line hidden
            
            #line 166 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.WebControls.Label __ctrl5;
            __ctrl5 = this.__BuildControlPostAgeLabel();
            __parser.AddParsedSubObject(__ctrl5);
            
            #line default
            #line hidden
            
            #line 171 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl6);
            
            #line default
            #line hidden
            
            #line 175 "~/Templates/LanlaTia.Forums.Web.UI.Backend.PostInfoField.ascx"
            // The author panel is added last, after the status list has been closed, so it renders
            // below the list and not inside it.
            System.Web.UI.WebControls.Panel __ctrl7;
            __ctrl7 = this.__BuildControlpostAuthorPanel();
            __parser.AddParsedSubObject(__ctrl7);
            #line default
            #line hidden
        }
        
        /// <summary>
        /// Runs the base initialization and then builds the whole tree; until this has run, every
        /// control field is null.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs before the tree is built, so any base setup is in place when
            // children are added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Initialized once for the type, before any instance is constructed; when the helper type
        /// or method cannot be found it stays null and every trace call is skipped.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
