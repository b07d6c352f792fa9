/*
 * Builds, in code, the child controls of a dialog that reports a locked or unavailable item. The
 * dialog has a title, a sentence naming the item and the lock holder, a not-available message and
 * four action links. FrameworkInitialize calls __BuildControlTree, which calls one builder per
 * top-level piece in render order. Nested builders attach their children with AddParsedSubObject,
 * and each named element is stored in a protected field so other code can fill it or hide it.
 * Opening and closing HTML tags sit in separate LiteralControl pieces, and every builder hands its
 * control to an optional tracing hook that is looked up once by reflection.
 */
#pragma warning disable 1591

namespace ASP {
    
    /// <summary>
    /// The user control that holds the dialog. Every protected field below stays null until
    /// FrameworkInitialize has built the tree, so it must not be read before that point, for
    /// example from the constructor.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_components_lockingdialog_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// The first child of the control. It carries the six style sheet entries added by
        /// __BuildControl__control2 and both theme switches set in __BuildControlresourcesLinks.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// The h1 title text, looked up under the PageResources key "Locked" when the tree is
        /// built.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        /// <summary>
        /// The h1 element with class sfLockedTitle. Its only child is Literal1.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl titleLabel;
        
        /// <summary>
        /// An empty strong element at the start of the locked message. Nothing is put inside it
        /// here, so it renders empty unless its content is set at run time.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl itemNameLabel;
        
        /// <summary>
        /// The text between the two strong elements, taken from the PageResources key
        /// "IsLockedForEditingBy".
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        /// <summary>
        /// The second empty strong element in the locked message. It is followed by a literal
        /// period.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl lockedByLabel;
        
        /// <summary>
        /// The h2 that holds the full locked sentence: item name, a space, Literal2, a space, the
        /// lock holder and a period.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl lockedMessageLabel;
        
        /// <summary>
        /// The PageResources text "ItemToEditNotAvailable", the only child of deletedMessageLabel.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        /// <summary>
        /// A second h2 that renders after lockedMessageLabel. Both headings are visible by default,
        /// so showing only one of them requires changing Visible on the other.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlGenericControl deletedMessageLabel;
        
        /// <summary>
        /// The text of the first button-area link, from the PageResources key "TryToReload".
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal7;
        
        /// <summary>
        /// The first link in the button area. It is a WebControls HyperLink whose NavigateUrl does
        /// nothing when followed.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink lnkRefreshPage;
        
        /// <summary>
        /// The link text from the Labels resource class, key "Unlock". This and the other button
        /// labels use Labels rather than PageResources.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;
        
        /// <summary>
        /// The second link in the button area. It is built the same way as lnkRefreshPage and
        /// differs only in ID and text.
        /// </summary>
        protected System.Web.UI.WebControls.HyperLink unlockButton;
        
        /// <summary>
        /// The link text from the Labels resource class, key "ViewReadOnly".
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;
        
        /// <summary>
        /// An HtmlAnchor with target _blank. Its onclick cancels the default click, so it does not
        /// navigate by itself.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor viewButton;
        
        /// <summary>
        /// The text of the cancel link, from the Labels resource class, key "Cancel".
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;
        
        /// <summary>
        /// The last action, an HtmlAnchor with class sfCancel. Its text is not wrapped in a strong
        /// element, unlike the other three links.
        /// </summary>
        protected System.Web.UI.HtmlControls.HtmlAnchor closeButton;
        
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCode()]
        public templates_lanlatia_resources_templates_backend_components_lockingdialog_ascx() {
            // The two string pieces join into one app-relative path. Relative URLs resolved by
            // this control, for example through ResolveUrl, are based on that path's directory, so
            // the value must match where the .ascx actually lives.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Components.LockingD" +
                "ialog.ascx";
            if ((ASP.templates_lanlatia_resources_templates_backend_components_lockingdialog_ascx.__initialized == false)) {
                ASP.templates_lanlatia_resources_templates_backend_components_lockingdialog_ascx.__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request's profile to DefaultProfile. The cast throws InvalidCastException if
        /// the configured profile object is neither that type nor derived from it.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile {
            get {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false stops the framework from hooking up Page_Load-style handlers by method
        /// name. Any lifecycle handler for this control must therefore be attached explicitly.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication instance serving the current request, as reached through
        /// Context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }

        /// <summary>
        /// Each ResourceFile builder from here through __BuildControl__control8 returns a new
        /// instance with only Name set. The string is a relative name such as
        /// "Global/font-awesome.css", and no other property is assigned.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3() {
            return new LanlaTia.Web.UI.ResourceFile() {
                Name = "Global/font-awesome.css",
            };
        }
        
        /// <summary>
        /// The second style sheet entry, added to the list right after the font-awesome entry.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4() {
            return new LanlaTia.Web.UI.ResourceFile() {
                Name = "Global/open-sans.css",
            };
        }
        
        /// <summary>
        /// The third entry is the reset sheet. In the list it comes before the layout and color
        /// sheets.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5() {
            return new LanlaTia.Web.UI.ResourceFile() {
                Name = "CSS/Reset.css",
            };
        }
        
        /// <summary>
        /// The fourth entry, the layout sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control6() {
            return new LanlaTia.Web.UI.ResourceFile() {
                Name = "CSS/Layout.css",
            };
        }
        
        /// <summary>
        /// The fifth entry, the color sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control7() {
            return new LanlaTia.Web.UI.ResourceFile() {
                Name = "CSS/Colors.css",
            };
        }
        
        /// <summary>
        /// The last of the six entries and the only one under the Styles folder rather than Global
        /// or CSS.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control8() {
            return new LanlaTia.Web.UI.ResourceFile() {
                Name = "Styles/Ajax.css",
            };
        }
        
        /// <summary>
        /// Appends the six entries to the given collection in a fixed order: font-awesome,
        /// open-sans, Reset, Layout, Colors, Ajax. Collection&lt;T&gt;.Add keeps insertion order
        /// and accepts duplicates, so calling this twice on the same collection would list every
        /// sheet twice. The method never clears the collection first.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
            LanlaTia.Web.UI.ResourceFile @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control6();
            @__ctrl.Add(@__ctrl4);
            LanlaTia.Web.UI.ResourceFile @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control7();
            @__ctrl.Add(@__ctrl5);
            LanlaTia.Web.UI.ResourceFile @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control8();
            @__ctrl.Add(@__ctrl6);
        }
        
        [System.Diagnostics.DebuggerNonUserCode()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks() {
            // The field is assigned before any property is set, so resourcesLinks already refers
            // to this instance while it is still being configured.
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // UseBackendTheme is a nullable bool and is set to true explicitly, not left unset.
            // UseEmbeddedThemes is a plain bool.
            @__ctrl.UseBackendTheme = new System.Nullable<bool>(true);
            @__ctrl.UseEmbeddedThemes = true;
            // Fills the Links collection in place. This relies on Links being non-null right after
            // construction; a null collection would throw NullReferenceException on the first Add.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Every builder fills a five-slot array the same way and passes it to
            // __PageInspector_SetTraceData. Slot 0 holds the control and slot 1 stays null. Slots
            // 2 and 3 hold integers, and slot 4 holds a flag that is true in every builder
            // returning a LiteralControl and false in all the others.
            global::System.Object[] __parameterArray0 = new global::System.Object[5];
            __parameterArray0[0] = @__ctrl;
            __parameterArray0[2] = 352;
            __parameterArray0[3] = 483;
            __parameterArray0[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray0);
            return @__ctrl;
        }
        
        /// <summary>
        /// Finds the tracing helper by name. Type.GetType is called with throwOnError false, so a
        /// missing assembly or type yields null instead of an exception. GetMethod then looks up a
        /// public method by name and returns null if there is none; this method returns null in
        /// either case.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            global::System.Type loadType = global::System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, " +
                    "Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neu" +
                    "tral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            // When the type is absent, the null result turns off all tracing, because
            // __PageInspector_SetTraceData skips the call.
            if ((loadType != null)) {
                return loadType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Forwards the five-slot array to the helper found at type load. Invoke with a null target
        /// calls it as a static method, and each array element becomes one argument. The method
        /// does nothing when no helper was found, so building the tree never depends on tracing.
        /// </summary>
        private void __PageInspector_SetTraceData(global::System.Object[] parameters) {
            if ((ASP.templates_lanlatia_resources_templates_backend_components_lockingdialog_ascx.__PageInspector_SetTraceDataMethod != null)) {
                ASP.templates_lanlatia_resources_templates_backend_components_lockingdialog_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Opens the outer div with class sfNewContentForm. The matching close is the last of the
        /// three &lt;/div&gt; tags in __BuildControl__control25, so these two pieces must be edited
        /// together.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"

<div class=""sfNewContentForm"">
    ");
            global::System.Object[] __parameterArray1 = new global::System.Object[5];
            __parameterArray1[0] = @__ctrl;
            __parameterArray1[2] = 835;
            __parameterArray1[3] = 40;
            __parameterArray1[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray1);
            return @__ctrl;
        }
        
        /// <summary>
        /// GetGlobalResourceObject looks the key up for the current UI culture, and CurrentCulture
        /// here only controls how Convert.ToString formats the result. If the lookup returns null,
        /// Convert.ToString gives empty text, so the title then renders as an empty h1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "Locked"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameterArray2 = new global::System.Object[5];
            __parameterArray2[0] = @__ctrl;
            __parameterArray2[2] = 932;
            __parameterArray2[3] = 88;
            __parameterArray2[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray2);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the h1 titleLabel. The class is written through IAttributeAccessor as a raw
        /// attribute, and then Literal1 is added as the only child, so the heading renders as
        /// &lt;h1 class="sfLockedTitle"&gt;text&lt;/h1&gt; with its id taken from ClientID.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltitleLabel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.titleLabel = @__ctrl;
            @__ctrl.ID = "titleLabel";
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "sfLockedTitle");
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral1();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] __parameterArray3 = new global::System.Object[5];
            __parameterArray3[0] = @__ctrl;
            __parameterArray3[2] = 875;
            __parameterArray3[3] = 150;
            __parameterArray3[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray3);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with class sfLockedContent, which wraps both messages and the button area.
        /// It is closed by the second &lt;/div&gt; in __BuildControl__control25.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control10() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    <div class=""sfLockedContent"">
    
    ");
            global::System.Object[] __parameterArray4 = new global::System.Object[5];
            __parameterArray4[0] = @__ctrl;
            __parameterArray4[2] = 1025;
            __parameterArray4[3] = 47;
            __parameterArray4[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray4);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds an empty strong element. With no children or text added, it renders as an empty
        /// &lt;strong&gt; tag until something sets its content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlitemNameLabel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("strong");
            this.itemNameLabel = @__ctrl;
            @__ctrl.ID = "itemNameLabel";
            global::System.Object[] __parameterArray5 = new global::System.Object[5];
            __parameterArray5[0] = @__ctrl;
            __parameterArray5[2] = 1115;
            __parameterArray5[3] = 51;
            __parameterArray5[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray5);
            return @__ctrl;
        }
        
        /// <summary>
        /// A single space between the item name and the Literal2 text. Without it the rendered
        /// words would run together, because the parts are adjacent inline content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            global::System.Object[] __parameterArray6 = new global::System.Object[5];
            __parameterArray6[0] = @__ctrl;
            __parameterArray6[2] = 1166;
            __parameterArray6[3] = 1;
            __parameterArray6[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray6);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup pattern as Literal1, under the key "IsLockedForEditingBy". A null lookup
        /// leaves the sentence with only its spaces and period.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "IsLockedForEditingBy"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameterArray7 = new global::System.Object[5];
            __parameterArray7[0] = @__ctrl;
            __parameterArray7[2] = 1167;
            __parameterArray7[3] = 103;
            __parameterArray7[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray7);
            return @__ctrl;
        }
        
        /// <summary>
        /// The space between the Literal2 text and the lock-holder element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(" ");
            global::System.Object[] __parameterArray8 = new global::System.Object[5];
            __parameterArray8[0] = @__ctrl;
            __parameterArray8[2] = 1270;
            __parameterArray8[3] = 1;
            __parameterArray8[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray8);
            return @__ctrl;
        }
        
        /// <summary>
        /// Built exactly like itemNameLabel: an empty strong element with only its ID set.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllockedByLabel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("strong");
            this.lockedByLabel = @__ctrl;
            @__ctrl.ID = "lockedByLabel";
            global::System.Object[] __parameterArray9 = new global::System.Object[5];
            __parameterArray9[0] = @__ctrl;
            __parameterArray9[2] = 1271;
            __parameterArray9[3] = 51;
            __parameterArray9[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray9);
            return @__ctrl;
        }
        
        /// <summary>
        /// The period that closes the locked sentence, placed after the lock-holder element.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(".");
            global::System.Object[] __parameterArray10 = new global::System.Object[5];
            __parameterArray10[0] = @__ctrl;
            __parameterArray10[2] = 1322;
            __parameterArray10[3] = 1;
            __parameterArray10[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray10);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds six children in a fixed order, which becomes the render order. For example, with
        /// both strong elements still empty and Literal2 resolving to T, the h2 renders as &lt;h2
        /// id=…&gt;&lt;strong&gt;&lt;/strong&gt; T &lt;strong&gt;&lt;/strong&gt;.&lt;/h2&gt;.
        /// Reordering these calls changes the sentence.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControllockedMessageLabel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.lockedMessageLabel = @__ctrl;
            @__ctrl.ID = "lockedMessageLabel";
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl1;
            @__ctrl1 = this.@__BuildControlitemNameLabel();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control11();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.WebControls.Literal @__ctrl3;
            @__ctrl3 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control12();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControllockedByLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl6);
            global::System.Object[] __parameterArray11 = new global::System.Object[5];
            __parameterArray11[0] = @__ctrl;
            __parameterArray11[2] = 1072;
            __parameterArray11[3] = 256;
            __parameterArray11[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray11);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace only, between the two h2 headings. It affects only the HTML source layout,
        /// not the visible text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    ");
            global::System.Object[] __parameterArray12 = new global::System.Object[5];
            __parameterArray12[0] = @__ctrl;
            __parameterArray12[2] = 1328;
            __parameterArray12[3] = 6;
            __parameterArray12[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray12);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup pattern as Literal1, under the key "ItemToEditNotAvailable".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "ItemToEditNotAvailable"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameterArray13 = new global::System.Object[5];
            __parameterArray13[0] = @__ctrl;
            __parameterArray13[2] = 1378;
            __parameterArray13[3] = 104;
            __parameterArray13[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray13);
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the second h2, whose only child is Literal3. It gets an ID, so its rendered id
        /// follows ClientID rules, but no class attribute.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControldeletedMessageLabel() {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h2");
            this.deletedMessageLabel = @__ctrl;
            @__ctrl.ID = "deletedMessageLabel";
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral3();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] __parameterArray14 = new global::System.Object[5];
            __parameterArray14[0] = @__ctrl;
            __parameterArray14[2] = 1334;
            __parameterArray14[3] = 153;
            __parameterArray14[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray14);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the div with class sfButtonArea, which holds all four actions. It is closed by the
        /// first &lt;/div&gt; in __BuildControl__control25. This string uses \r\n escapes rather
        /// than a verbatim literal, but the leading line breaks are still whitespace only.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("\r\n\r\n\r\n    \r\n     \r\n    <div class=\"sfButtonArea\">\r\n        ");
            global::System.Object[] __parameterArray15 = new global::System.Object[5];
            __parameterArray15[0] = @__ctrl;
            __parameterArray15[2] = 1487;
            __parameterArray15[3] = 59;
            __parameterArray15[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray15);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens a strong element with class sfLinkBtnIn inside lnkRefreshPage. Because that
        /// HyperLink has child controls, it renders them instead of its Text property, so the
        /// strong element appears inside the &lt;a&gt;.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<strong class=\"sfLinkBtnIn\">");
            global::System.Object[] __parameterArray16 = new global::System.Object[5];
            __parameterArray16[0] = @__ctrl;
            __parameterArray16[2] = 1649;
            __parameterArray16[3] = 28;
            __parameterArray16[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray16);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup pattern as Literal1, under the key "TryToReload". This is the visible text
        /// of the refresh link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral7() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = @__ctrl;
            @__ctrl.ID = "Literal7";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("PageResources", "TryToReload"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameterArray17 = new global::System.Object[5];
            __parameterArray17[0] = @__ctrl;
            __parameterArray17[2] = 1677;
            __parameterArray17[3] = 94;
            __parameterArray17[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray17);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong element opened by __BuildControl__control16. The two pieces must stay
        /// paired or the markup inside the link becomes unbalanced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>");
            global::System.Object[] __parameterArray18 = new global::System.Object[5];
            __parameterArray18[0] = @__ctrl;
            __parameterArray18[2] = 1771;
            __parameterArray18[3] = 9;
            __parameterArray18[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray18);
            return @__ctrl;
        }
        
        /// <summary>
        /// ApplyStyleSheetSkin runs before ID, class and NavigateUrl are set, so any values from
        /// the page's style sheet theme are applied first and the explicit values below override
        /// them. The children then render in this order: opening strong, Literal7, closing strong.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink @__BuildControllnkRefreshPage() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.lnkRefreshPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "lnkRefreshPage";
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "sfLinkBtn");
            // javascript:void(0) keeps a click on the link from navigating anywhere by itself.
            @__ctrl.NavigateUrl = "javascript:void(0);";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control16();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral7();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control17();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] __parameterArray19 = new global::System.Object[5];
            __parameterArray19[0] = @__ctrl;
            __parameterArray19[2] = 1546;
            __parameterArray19[3] = 250;
            __parameterArray19[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray19);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the first two links in the button area.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            global::System.Object[] __parameterArray20 = new global::System.Object[5];
            __parameterArray20[0] = @__ctrl;
            __parameterArray20[2] = 1796;
            __parameterArray20[3] = 10;
            __parameterArray20[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray20);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong wrapper for the unlock link text. It is paired with
        /// __BuildControl__control20.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<strong class=\"sfLinkBtnIn\">");
            global::System.Object[] __parameterArray21 = new global::System.Object[5];
            __parameterArray21[0] = @__ctrl;
            __parameterArray21[2] = 1907;
            __parameterArray21[3] = 28;
            __parameterArray21[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray21);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup pattern as Literal1, but under the Labels resource class with the key
        /// "Unlock".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Unlock"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameterArray22 = new global::System.Object[5];
            __parameterArray22[0] = @__ctrl;
            __parameterArray22[2] = 1935;
            __parameterArray22[3] = 82;
            __parameterArray22[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray22);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong wrapper opened by __BuildControl__control19.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>");
            global::System.Object[] __parameterArray23 = new global::System.Object[5];
            __parameterArray23[0] = @__ctrl;
            __parameterArray23[2] = 2017;
            __parameterArray23[3] = 9;
            __parameterArray23[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray23);
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the same order as lnkRefreshPage: skin first, then ID, class, NavigateUrl and
        /// three children. Like that link, it does not navigate on its own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.HyperLink @__BuildControlunlockButton() {
            System.Web.UI.WebControls.HyperLink @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.HyperLink();
            this.unlockButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "unlockButton";
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "sfLinkBtn");
            @__ctrl.NavigateUrl = "javascript:void(0);";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] __parameterArray24 = new global::System.Object[5];
            __parameterArray24[0] = @__ctrl;
            __parameterArray24[2] = 1806;
            __parameterArray24[3] = 236;
            __parameterArray24[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray24);
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace between the unlock link and the view link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        ");
            global::System.Object[] __parameterArray25 = new global::System.Object[5];
            __parameterArray25[0] = @__ctrl;
            __parameterArray25[2] = 2042;
            __parameterArray25[3] = 10;
            __parameterArray25[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray25);
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the strong wrapper for the view link text. It is paired with
        /// __BuildControl__control23.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("<strong class=\"sfLinkBtnIn\">");
            global::System.Object[] __parameterArray26 = new global::System.Object[5];
            __parameterArray26[0] = @__ctrl;
            __parameterArray26[2] = 2181;
            __parameterArray26[3] = 28;
            __parameterArray26[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray26);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup pattern as Literal1, under the Labels resource class with the key
        /// "ViewReadOnly".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "ViewReadOnly"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameterArray27 = new global::System.Object[5];
            __parameterArray27[0] = @__ctrl;
            __parameterArray27[2] = 2209;
            __parameterArray27[3] = 88;
            __parameterArray27[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray27);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the strong wrapper opened by __BuildControl__control22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl("</strong>");
            global::System.Object[] __parameterArray28 = new global::System.Object[5];
            __parameterArray28[0] = @__ctrl;
            __parameterArray28[2] = 2297;
            __parameterArray28[3] = 9;
            __parameterArray28[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray28);
            return @__ctrl;
        }
        
        /// <summary>
        /// Unlike the two HyperLinks, this HtmlAnchor gets no ApplyStyleSheetSkin call. Its target
        /// is _blank, but onclick returns false and so cancels the default action. Neither the href
        /// nor the target takes effect on a click unless that onclick attribute is replaced.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlviewButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.viewButton = @__ctrl;
            @__ctrl.ID = "viewButton";
            @__ctrl.Target = "_blank";
            @__ctrl.HRef = "javascript:void(0)";
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("onclick", "javascript:return false;");
            @__attrAccessor.SetAttribute("class", "sfLinkBtn");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl3);
            global::System.Object[] __parameterArray29 = new global::System.Object[5];
            __parameterArray29[0] = @__ctrl;
            __parameterArray29[2] = 2052;
            __parameterArray29[3] = 258;
            __parameterArray29[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray29);
            return @__ctrl;
        }
        
        /// <summary>
        /// The word "or" between the view and cancel links is fixed text. Unlike every label around
        /// it, it does not come from a resource, so it renders the same for every culture.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
        or
        ");
            global::System.Object[] __parameterArray30 = new global::System.Object[5];
            __parameterArray30[0] = @__ctrl;
            __parameterArray30[2] = 2310;
            __parameterArray30[3] = 22;
            __parameterArray30[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray30);
            return @__ctrl;
        }
        
        /// <summary>
        /// Same lookup pattern as Literal1, under the Labels resource class with the key "Cancel".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral6() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = @__ctrl;
            @__ctrl.ID = "Literal6";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            global::System.Object[] __parameterArray31 = new global::System.Object[5];
            __parameterArray31[0] = @__ctrl;
            __parameterArray31[2] = 2445;
            __parameterArray31[3] = 82;
            __parameterArray31[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray31);
            return @__ctrl;
        }
        
        /// <summary>
        /// Sets the class, then HRef, then onclick. As with viewButton, onclick returning false
        /// cancels the click's default action. The only child is Literal6, with no strong wrapper.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcloseButton() {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.closeButton = @__ctrl;
            @__ctrl.ID = "closeButton";
            global::System.Web.UI.IAttributeAccessor @__attrAccessor = ((global::System.Web.UI.IAttributeAccessor)(@__ctrl));
            @__attrAccessor.SetAttribute("class", "sfCancel");
            @__ctrl.HRef = "javascript:void(0)";
            @__attrAccessor.SetAttribute("onclick", "javascript:return false;");
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlLiteral6();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            global::System.Object[] __parameterArray32 = new global::System.Object[5];
            __parameterArray32[0] = @__ctrl;
            __parameterArray32[2] = 2332;
            __parameterArray32[3] = 199;
            __parameterArray32[4] = false;
            this.__PageInspector_SetTraceData(__parameterArray32);
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes three divs in this order: sfButtonArea, then sfLockedContent, then
        /// sfNewContentForm. The inline script then adds two classes to the body, which requires a
        /// global $ function to exist when the browser runs it; otherwise the script fails and the
        /// classes are not added.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private System.Web.UI.LiteralControl @__BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl(@"
    </div>
    </div>
</div>

<script type=""text/javascript"">
    $(""body"").addClass(""sfDialog sfFormDialog"");
</script>");
            global::System.Object[] __parameterArray33 = new global::System.Object[5];
            __parameterArray33[0] = @__ctrl;
            __parameterArray33[2] = 2531;
            __parameterArray33[3] = 128;
            __parameterArray33[4] = true;
            this.__PageInspector_SetTraceData(__parameterArray33);
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds sixteen top-level children to the control passed in, and the call order is the
        /// render order. That order is: resource links, outer div, title, content div, locked
        /// message, whitespace, not-available message, button area, three links with separators,
        /// the "or" text, the cancel link and the closing markup.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        private void @__BuildControlTree(templates_lanlatia_resources_templates_backend_components_lockingdialog_ascx @__ctrl) {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControltitleLabel();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl5;
            @__ctrl5 = this.@__BuildControllockedMessageLabel();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control14();
            @__parser.AddParsedSubObject(@__ctrl6);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl7;
            @__ctrl7 = this.@__BuildControldeletedMessageLabel();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.HyperLink @__ctrl9;
            @__ctrl9 = this.@__BuildControllnkRefreshPage();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control18();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.WebControls.HyperLink @__ctrl11;
            @__ctrl11 = this.@__BuildControlunlockButton();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl13;
            @__ctrl13 = this.@__BuildControlviewButton();
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl15;
            @__ctrl15 = this.@__BuildControlcloseButton();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl16);
        }
        
        /// <summary>
        /// Calls base.FrameworkInitialize before building the tree, so the child controls and all
        /// protected fields exist before Init and the later lifecycle stages run.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void FrameworkInitialize() {
            base.FrameworkInitialize();
            this.@__BuildControlTree(this);
        }
        
        /// <summary>
        /// Runs once, when the type's static fields are first used. The helper is looked up a
        /// single time rather than once per instance or per call; a null result leaves tracing off
        /// for every instance.
        /// </summary>
        private static global::System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = ASP.templates_lanlatia_resources_templates_backend_components_lockingdialog_ascx.__PageInspector_LoadHelper("SetTraceData");
    }
}

#pragma warning restore 1591
