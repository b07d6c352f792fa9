/*
 * Builds, in code, the fixed control tree of a customer summary panel for a backend order screen.
 * The panel holds stylesheet links, caption labels, a dialog manager with a maximized profile-edit
 * window, an avatar image field, name, email and registration labels, order count and spending
 * labels, and an embedded orders list. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per node and appends each result to this control, so that call order is the render
 * order. Each builder creates a control, stores it in its field if it has one, sets properties,
 * attaches children and passes it to an optional tracing helper. Static HTML between controls is
 * LiteralControl text whose div tags open in one builder and close in a later one.
 */
namespace ASP
{
    using System;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Profile;
    using System.Web.Security;
    using System.Web.SessionState;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    /// <summary>
    /// Represents .ascx template for rendering Customer Field 
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_customerfield_ascx : System.Web.UI.UserControl {
        
        /// <summary>
        /// Each protected field is assigned inside its builder method while FrameworkInitialize
        /// runs, so it is null before that. Code that reads these fields, such as code filling the
        /// labels, must run after initialization.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        /// <summary>
        /// titleLabel, descriptionLabel and exampleLabel get no Text in this class; any caption
        /// they show has to be assigned to them at run time.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel titleLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel descriptionLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel exampleLabel;
        
        /// <summary>
        /// This window is never added to this control directly: its builder is called from
        /// __BuildControl__control10, which puts it into radWindowManager's Windows collection.
        /// </summary>
        protected Telerik.Web.UI.RadWindow editProfileDialog;
        
        protected Telerik.Web.UI.RadWindowManager radWindowManager;
        
        /// <summary>
        /// backToCustomerLabel and customerServiceUrlLabel both carry the CSS class sfDisplayNone.
        /// Only backToCustomerLabel gets text here, from a resource.
        /// </summary>
        protected System.Web.UI.WebControls.Label backToCustomerLabel;
        
        protected System.Web.UI.WebControls.Label customerServiceUrlLabel;
        
        /// <summary>
        /// Reads the customer's Avatar data field in read-only mode, capped at a width of 60 and
        /// falling back to DefaultSrc.
        /// </summary>
        protected LanlaTia.Web.UI.Fields.ImageField predefinedImageField;
        
        protected LanlaTia.Web.UI.LanverelLabel nameLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel emailLabel;
        
        /// <summary>
        /// Literal1 is a child of anonymousLabel, placed between the "&lt;em&gt;(" and
        /// ")&lt;/em&gt;" literals, not a direct child of this control.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;
        
        protected LanlaTia.Web.UI.LanverelLabel anonymousLabel;
        
        /// <summary>
        /// Literal2 is a child of editProfileLink and supplies its localized link text inside a
        /// span.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;
        
        protected LanlaTia.Web.UI.LanverelHyperLink editProfileLink;
        
        /// <summary>
        /// registrationDate holds the localized caption text, while registrationDateLabel holds the
        /// placeholder "Registration Date" that stands where the value goes.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel registrationDate;
        
        protected LanlaTia.Web.UI.LanverelLabel registrationDateLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel orderQuantityLabel;
        
        /// <summary>
        /// Literal3 and Literal4 are the single children of orderSingularLabel and
        /// orderPluralLabel. Both labels are always built and rendered side by side.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;
        
        protected System.Web.UI.WebControls.Label orderSingularLabel;
        
        protected System.Web.UI.WebControls.Literal Literal4;
        
        protected System.Web.UI.WebControls.Label orderPluralLabel;
        
        protected LanlaTia.Web.UI.LanverelLabel totalSpentLabel;
        
        /// <summary>
        /// Lists orders through the OrdersBackend control definition in master mode, using the
        /// OrdersBackendMasterSimple master view.
        /// </summary>
        protected LanlaTia.Web.UI.ContentUI.ContentView ordersContentView;

        /// <summary>
        /// Static, so one value is shared by every instance in the application domain. The
        /// constructor sets it on the first instance, and nothing in this class reads it otherwise.
        /// </summary>
        private static bool __initialized;

        /// <summary>
        /// A static field initializer resolves this once per application domain, before the first
        /// instance is built. It is null when the tracing helper type or method cannot be found,
        /// and then every trace call in the builders does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_customerfield_ascx() {
            // The app-relative path of the markup this class stands for. The framework uses it,
            // for example, to resolve "~" URLs and to find local resources relative to this
            // control.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Modules.Ecommerce.Resources.Templates.Backend.Orders.Fie" +
                "lds.CustomerField.ascx";
            // Sets the shared flag on first construction only; later instances see it already true
            // and skip the assignment.
            if ((__initialized == false)) {
                __initialized = true;
            }
        }
        
        /// <summary>
        /// Typed view of the request's profile. A profile object of another type makes the cast
        /// throw InvalidCastException, while a null profile passes through as null.
        /// </summary>
        protected DefaultProfile Profile {
            get {
                return ((DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the automatic wiring of handlers by method name, such as
        /// Page_Load. Handlers in this class must therefore be attached explicitly; none are
        /// attached here.
        /// </summary>
        protected override bool SupportAutoEvents {
            get {
                return false;
            }
        }
        
        /// <summary>
        /// Shortcut to the HttpApplication serving the current request, read from Context each time
        /// it is used.
        /// </summary>
        protected HttpApplication ApplicationInstance {
            get {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Builds the first of the three stylesheet entries handed to resourcesLinks. Entries are
        /// referenced only by name here; how a name becomes a link is up to ResourceFile and
        /// ResourceLinks.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Grid.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Second stylesheet entry, for window styling; added after the grid sheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/Window.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Third stylesheet entry, for the maximized window style that editProfileDialog uses
        /// through its sfMaximizedWindow class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5() {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            @__ctrl.Name = "Styles/MaxWindow.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Fills the given Links collection in a fixed order: grid, window, then maximized window.
        /// Any cascade between these sheets depends on that order.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl) {
            LanlaTia.Web.UI.ResourceFile __ctrl1;
            __ctrl1 = this.__BuildControl__control3();
            @__ctrl.Add(__ctrl1);
            LanlaTia.Web.UI.ResourceFile __ctrl2;
            __ctrl2 = this.__BuildControl__control4();
            @__ctrl.Add(__ctrl2);
            LanlaTia.Web.UI.ResourceFile __ctrl3;
            __ctrl3 = this.__BuildControl__control5();
            @__ctrl.Add(__ctrl3);
        }

        /// <summary>
        /// Creates the resource link container, the first node of the tree. It runs before any
        /// label, so its stylesheets come before all visible content.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks() {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is set before the ID and links, so it refers to the same instance that is
            // being configured.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // Passes the control's own Links collection to be filled in place; the builder returns
            // nothing.
            this.__BuildControl__control2(@__ctrl.Links);
            // Hands the control and the fixed values in this array to the tracing helper
            // unchanged. When no helper is loaded the call does nothing, so these values do not
            // affect rendering.
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        462,
                        265,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Looks up a public method by name on an optional tracing type, for use as the cached
        /// static MethodInfo.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName) {
            // With throwOnError false, GetType returns null instead of throwing when the type is
            // not found, and the lookup is case-sensitive because ignoreCase is false.
            System.Type type = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft." +
                    "VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKe" +
                    "yToken=b03f5f7f11d50a3a", false, false);
            // A missing type yields null, which the trace wrapper treats as "tracing off".
            if ((type != null)) {
                // GetMethod returns null when no public method has this name. It would throw
                // AmbiguousMatchException if the name were overloaded.
                return type.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Single entry point every builder uses for tracing, so the null check lives in one place.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters) {
            // Skips tracing entirely when the helper could not be resolved, so building the tree
            // works the same without it.
            if ((__PageInspector_SetTraceDataMethod != null)) {
                // A null target invokes a static method. The array is spread as its argument list,
                // so its length and element types must match that method's parameters, or Invoke
                // throws.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Whitespace literal placed between resourcesLinks and titleLabel. Literals like this
        /// affect only the emitted markup, not the behavior of any control.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control6() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        727,
                        4,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the title caption as a div-wrapped label with HideIfNoText set and no text of its
        /// own.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltitleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.titleLabel = @__ctrl;
            // ApplyStyleSheetSkin runs before the property assignments below, so values set here
            // win over any matching values from the page's stylesheet theme.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            // The ID gives the control a stable name inside this control's naming scope, so it can
            // be looked up by that ID.
            @__ctrl.ID = "titleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfTxtLbl";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        731,
                        122,
                        false
                    });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control7() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        853,
                        2,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the description caption the same way as titleLabel, differing only in ID and CSS
        /// class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControldescriptionLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.descriptionLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "descriptionLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfDescription";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        855,
                        133,
                        false
                    });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control8() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        988,
                        2,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the example caption, again a div-wrapped label with HideIfNoText set and no text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlexampleLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.exampleLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "exampleLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.HideIfNoText = true;
            @__ctrl.CssClass = "sfExample";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        990,
                        125,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal separating the caption labels from radWindowManager.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control9() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1115,
                        4,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the profile-edit dialog that radWindowManager hosts. It loads the user edit
        /// dialog URL at full width and height.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindow __BuildControleditProfileDialog() {
            Telerik.Web.UI.RadWindow @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindow();
            this.editProfileDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editProfileDialog";
            // The "~" prefix is resolved against the application root, not against this control's
            // folder.
            @__ctrl.NavigateUrl = "~/Lanverel/Dialog/UserEditDialog";
            // Height and Width of 100 percent make the window fill its container. Together with
            // InitialBehaviors Maximize, it opens maximized.
            @__ctrl.Height = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            @__ctrl.CssClass = "sfMaximizedWindow";
            @__ctrl.Skin = "Default";
            // Behaviors None allows none of the window's built-in behaviors. InitialBehaviors then
            // sets only the state the window opens in.
            @__ctrl.Behaviors = Telerik.Web.UI.WindowBehaviors.None;
            @__ctrl.InitialBehaviors = Telerik.Web.UI.WindowBehaviors.Maximize;
            @__ctrl.VisibleStatusbar = false;
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1328,
                        397,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds the single dialog to the manager's window collection. It is a separate method
        /// because the collection is a property of the manager rather than a parsed child.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control10(Telerik.Web.UI.WindowCollection @__ctrl) {
            Telerik.Web.UI.RadWindow __ctrl1;
            __ctrl1 = this.__BuildControleditProfileDialog();
            @__ctrl.Add(__ctrl1);
        }

        /// <summary>
        /// Builds the window manager, with content hidden while loading and no title bar or status
        /// bar. It is appended to the tree between the captions and the hidden labels.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadWindowManager __BuildControlradWindowManager() {
            Telerik.Web.UI.RadWindowManager @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadWindowManager();
            this.radWindowManager = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "radWindowManager";
            @__ctrl.ShowContentDuringLoad = false;
            @__ctrl.Skin = "Default";
            @__ctrl.VisibleTitlebar = false;
            @__ctrl.VisibleStatusbar = false;
            // Builds editProfileDialog only now, inside the manager's build, after the manager's
            // own skin and bar settings are applied.
            this.__BuildControl__control10(@__ctrl.Windows);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1119,
                        651,
                        false
                    });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control11() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1770,
                        4,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a label whose text is the "BackToCustomer" entry of the OrdersResources global
        /// resources, with class sfDisplayNone.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlbackToCustomerLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.backToCustomerLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "backToCustomerLabel";
            @__ctrl.CssClass = "sfDisplayNone";
            // The resource is read during tree building for the current UI culture. A missing
            // entry gives null, which Convert.ToString turns into an empty string instead of
            // throwing.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "BackToCustomer"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1774,
                        133,
                        false
                    });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control12() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1907,
                        2,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a second label with class sfDisplayNone and no text. Any content it carries has
        /// to be assigned to it at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlcustomerServiceUrlLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.customerServiceUrlLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "customerServiceUrlLabel";
            @__ctrl.CssClass = "sfDisplayNone";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1909,
                        82,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the outer customer info div; it stays open until __BuildControl__control24 closes
        /// it.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control13() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Changing this text means changing the matching closing tag in
            // __BuildControl__control24 too, or the emitted HTML will not nest correctly.
            @__ctrl.Text = "\r\n\r\n<div class=\"sfContentFieldsGridWrp sfCustomerInfo\">\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        1991,
                        61,
                        true
                    });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the avatar image as the first inline block of the info div. It shows the record's
        /// Avatar field as a ContentLink in read mode, with no delete button.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Fields.ImageField __BuildControlpredefinedImageField() {
            LanlaTia.Web.UI.Fields.ImageField @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.Fields.ImageField();
            this.predefinedImageField = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "predefinedImageField";
            // The field's data type is set to the content link type, so the Avatar value is read
            // as a link to an image rather than as raw image data.
            @__ctrl.DataFieldType = typeof(LanlaTia.Model.ContentLinks.ContentLink);
            @__ctrl.DisplayMode = LanlaTia.Web.UI.Fields.Enums.FieldDisplayMode.Read;
            @__ctrl.ShowDeleteImageButton = false;
            @__ctrl.CssClass = "sfInlineBlock sfFirst";
            // MaxWidth is a nullable int; wrapping 60 explicitly keeps the limit set, while
            // leaving it null would mean no limit.
            @__ctrl.MaxWidth = new System.Nullable<int>(60);
            // Image URL used when the record has no Avatar value; "~" resolves against the
            // application root.
            @__ctrl.DefaultSrc = "~/SFRes/images/LanlaTia.Resources/Images.DefaultPhoto.png";
            @__ctrl.DataFieldName = "Avatar";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2052,
                        358,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the middle inline block that holds name, email, the anonymous note and the edit
        /// link. It is closed in __BuildControl__control22.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control14() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    <div class=\"sfInlineBlock sfMiddle\">\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2410,
                        52,
                        true
                    });
            return @__ctrl;
        }

        /// <summary>
        /// Builds the name label inside a strong tag. Its "Customer Name" text is a placeholder
        /// that code filling the panel replaces.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlnameLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.nameLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "nameLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "sfCustomerName";
            @__ctrl.Text = "Customer Name";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2462,
                        131,
                        false
                    });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control15() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2593,
                        10,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the email label inside a div, with the "Customer Email" placeholder text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlemailLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.emailLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "emailLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfCustomerEmail";
            @__ctrl.Text = "Customer Email";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2603,
                        131,
                        false
                    });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control16() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2734,
                        10,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opening half of the anonymous note, "&lt;em&gt;(". It becomes anonymousLabel's first
        /// child, before Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control17() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <em>(";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2846,
                        19,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized "AnonymousUser" text that sits between the parentheses of the
        /// anonymous note.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Looked up the same way as the other resource texts; a missing resource renders as an
            // empty string between the parentheses.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "AnonymousUser"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2865,
                        99,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closing half of the anonymous note, ")&lt;/em&gt;"; together with the opening literal it
        /// frames Literal1.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control18() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = ")</em>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2964,
                        16,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the anonymous-user note, a div-wrapped label whose content is built from three
        /// child controls rather than from its Text property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlanonymousLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.anonymousLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "anonymousLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "sfNote";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control17();
            // Children are added through IParserAccessor, the same hook the framework uses for
            // nested markup, so the label's own AddParsedSubObject decides how to store them.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // The three children are added in order: opening literal, localized text, closing
            // literal. Reordering these calls would break the em tag pairing.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control18();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        2744,
                        265,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Whitespace literal between anonymousLabel and editProfileLink.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control19() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3009,
                        10,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens the span with class sfLinkBtnIn inside the edit link, before the localized link
        /// text.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control20() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            <span class=\"sfLinkBtnIn\">\r\n                ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3117,
                        58,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized "EditProfile" text shown inside the edit link's span.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "EditProfile"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3175,
                        96,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the span that __BuildControl__control20 opened in the edit link.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control21() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            </span>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3271,
                        31,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the edit-profile hyperlink with classes sfLinkBtn sfChange. No URL or click
        /// handling is set here.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelHyperLink __BuildControleditProfileLink() {
            LanlaTia.Web.UI.LanverelHyperLink @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelHyperLink();
            this.editProfileLink = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "editProfileLink";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl __ctrl1;
            __ctrl1 = this.__BuildControl__control20();
            // As with anonymousLabel, the span opener, the text and the span closer are added in
            // order as parsed children of the link.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.WebControls.Literal __ctrl2;
            __ctrl2 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(__ctrl2);
            System.Web.UI.LiteralControl __ctrl3;
            __ctrl3 = this.__BuildControl__control21();
            __parser.AddParsedSubObject(__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3019,
                        316,
                        false
                    });
            return @__ctrl;
        }

        /// <summary>
        /// Closes the middle block and opens the last inline block, which holds the registration
        /// caption and value. Both tags live in one literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control22() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n    <div class=\"sfInlineBlock sfLast\">\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3335,
                        62,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the registration caption label inside a strong tag, with its text taken from the
        /// RegistrationDate resource.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlregistrationDate() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.registrationDate = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "registrationDate";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            // An explicit empty CssClass, so a skin could not supply one without being overwritten
            // here, since the skin is applied first.
            @__ctrl.CssClass = "";
            // A missing RegistrationDate resource leaves the caption empty rather than failing the
            // build.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "RegistrationDate"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3397,
                        161,
                        false
                    });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control23() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3558,
                        10,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the registration value label inside a div. "Registration Date" is placeholder
        /// text for the date to be set at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlregistrationDateLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.registrationDateLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "registrationDateLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Div;
            @__ctrl.CssClass = "";
            @__ctrl.Text = "Registration Date";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3568,
                        130,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the last inline block and the outer customer info div, ending the nesting begun
        /// in __BuildControl__control13 and __BuildControl__control14.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control24() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n    </div>\r\n</div>\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3698,
                        24,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Opens three nested divs at once: the customer orders wrapper, its summary, and the
        /// orders count block. Each is closed in a later literal.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control25() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The string is split only for length. The two halves join into one class name,
            // sfCustomerOrdersSummary.
            @__ctrl.Text = "\r\n<div class=\"sfContentFieldsGridWrp sfCustomerOrders\">\r\n     <div class=\"sfCustom" +
                "erOrdersSummary\">\r\n        <div class=\"sfOrders sfInlineBlock\">\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3751,
                        159,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the order count label inside a strong tag, with no text here. The count has to be
        /// assigned at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlorderQuantityLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.orderQuantityLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderQuantityLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "sfOrderQuantity";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        3910,
                        120,
                        false
                    });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control26() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4030,
                        14,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized singular word from the "Order" resource, for use inside
        /// orderSingularLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Order"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4094,
                        91,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds a plain label whose only content is Literal3. It gets no CSS class, so nothing
        /// here picks singular over plural.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlorderSingularLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.orderSingularLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderSingularLabel";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral3();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Literal3 is added as a parsed child rather than assigned to Text, so the label
            // renders through its children.
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4044,
                        153,
                        false
                    });
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control27() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4197,
                        14,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the localized plural word from the "Orders" resource, for use inside
        /// orderPluralLabel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4() {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("OrdersResources", "Orders"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4259,
                        92,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Built like orderSingularLabel, but holding Literal4. Both labels are always created, and
        /// nothing in this class shows only one of them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlorderPluralLabel() {
            System.Web.UI.WebControls.Label @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Label();
            this.orderPluralLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "orderPluralLabel";
            System.Web.UI.WebControls.Literal __ctrl1;
            __ctrl1 = this.__BuildControlLiteral4();
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            __parser.AddParsedSubObject(__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4211,
                        152,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the orders count block and opens the amount spent block in the same summary div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control28() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n        </div>\r\n        <div class=\"sfAmountSpent sfInlineBlock\">\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4363,
                        81,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the spending total label inside a strong tag, with no text here; the amount has
        /// to be set at run time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControltotalSpentLabel() {
            LanlaTia.Web.UI.LanverelLabel @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.totalSpentLabel = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "totalSpentLabel";
            @__ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.Strong;
            @__ctrl.CssClass = "sfTotalSpent";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4444,
                        114,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Follows the total with the fixed English words " total spent", not a resource lookup,
        /// then closes the amount block and the summary div.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control29() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The leading space separates the words from the total label's closing tag when
            // rendered.
            @__ctrl.Text = " total spent\r\n        </div>\r\n    </div>\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4558,
                        46,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Builds the embedded orders list inside the customer orders wrapper. It appears after the
        /// summary and before that wrapper's closing tag.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ContentUI.ContentView __BuildControlordersContentView() {
            LanlaTia.Web.UI.ContentUI.ContentView @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ContentUI.ContentView();
            this.ordersContentView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "ordersContentView";
            @__ctrl.ControlDefinitionName = "OrdersBackend";
            // Master display mode, paired with MasterViewName, selects the list view of the
            // OrdersBackend definition rather than a detail view.
            @__ctrl.ContentViewDisplayMode = LanlaTia.Web.UI.ContentUI.Enums.ContentViewDisplayMode.Master;
            @__ctrl.MasterViewName = "OrdersBackendMasterSimple";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4604,
                        177,
                        false
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Closes the customer orders div that __BuildControl__control25 opened, the last node in
        /// the tree.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl __BuildControl__control30() {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            @__ctrl.Text = "\r\n</div>";
            __PageInspector_SetTraceData(new object[] {
                        @__ctrl,
                        null,
                        4781,
                        8,
                        true
                    });
            return @__ctrl;
        }
        
        /// <summary>
        /// Appends every top-level node to the given control in markup order. The parameter is
        /// always this instance, passed from FrameworkInitialize.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_modules_ecommerce_resources_templates_backend_orders_fields_customerfield_ascx __ctrl) {
            LanlaTia.Web.UI.ResourceLinks __ctrl1;
            __ctrl1 = this.__BuildControlresourcesLinks();
            // For this user control, the base Control parsing hook adds each node to Controls. The
            // call order here is therefore the final child order and render order.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            // resourcesLinks goes first, so its stylesheet references come before everything else
            // this control renders.
            __parser.AddParsedSubObject(__ctrl1);
            System.Web.UI.LiteralControl __ctrl2;
            __ctrl2 = this.__BuildControl__control6();
            __parser.AddParsedSubObject(__ctrl2);
            LanlaTia.Web.UI.LanverelLabel __ctrl3;
            __ctrl3 = this.__BuildControltitleLabel();
            __parser.AddParsedSubObject(__ctrl3);
            System.Web.UI.LiteralControl __ctrl4;
            __ctrl4 = this.__BuildControl__control7();
            __parser.AddParsedSubObject(__ctrl4);
            LanlaTia.Web.UI.LanverelLabel __ctrl5;
            __ctrl5 = this.__BuildControldescriptionLabel();
            __parser.AddParsedSubObject(__ctrl5);
            System.Web.UI.LiteralControl __ctrl6;
            __ctrl6 = this.__BuildControl__control8();
            __parser.AddParsedSubObject(__ctrl6);
            LanlaTia.Web.UI.LanverelLabel __ctrl7;
            __ctrl7 = this.__BuildControlexampleLabel();
            __parser.AddParsedSubObject(__ctrl7);
            System.Web.UI.LiteralControl __ctrl8;
            __ctrl8 = this.__BuildControl__control9();
            __parser.AddParsedSubObject(__ctrl8);
            Telerik.Web.UI.RadWindowManager __ctrl9;
            // Only the manager is added here; editProfileDialog is reached through the manager's
            // Windows collection, not as a direct child.
            __ctrl9 = this.__BuildControlradWindowManager();
            __parser.AddParsedSubObject(__ctrl9);
            System.Web.UI.LiteralControl __ctrl10;
            __ctrl10 = this.__BuildControl__control11();
            __parser.AddParsedSubObject(__ctrl10);
            System.Web.UI.WebControls.Label __ctrl11;
            __ctrl11 = this.__BuildControlbackToCustomerLabel();
            __parser.AddParsedSubObject(__ctrl11);
            System.Web.UI.LiteralControl __ctrl12;
            __ctrl12 = this.__BuildControl__control12();
            __parser.AddParsedSubObject(__ctrl12);
            System.Web.UI.WebControls.Label __ctrl13;
            __ctrl13 = this.__BuildControlcustomerServiceUrlLabel();
            __parser.AddParsedSubObject(__ctrl13);
            System.Web.UI.LiteralControl __ctrl14;
            // From here to __BuildControl__control24, the literals open and close the customer
            // info divs. Inserting a control between them changes which div it renders inside.
            __ctrl14 = this.__BuildControl__control13();
            __parser.AddParsedSubObject(__ctrl14);
            LanlaTia.Web.UI.Fields.ImageField __ctrl15;
            __ctrl15 = this.__BuildControlpredefinedImageField();
            __parser.AddParsedSubObject(__ctrl15);
            System.Web.UI.LiteralControl __ctrl16;
            __ctrl16 = this.__BuildControl__control14();
            __parser.AddParsedSubObject(__ctrl16);
            LanlaTia.Web.UI.LanverelLabel __ctrl17;
            __ctrl17 = this.__BuildControlnameLabel();
            __parser.AddParsedSubObject(__ctrl17);
            System.Web.UI.LiteralControl __ctrl18;
            __ctrl18 = this.__BuildControl__control15();
            __parser.AddParsedSubObject(__ctrl18);
            LanlaTia.Web.UI.LanverelLabel __ctrl19;
            __ctrl19 = this.__BuildControlemailLabel();
            __parser.AddParsedSubObject(__ctrl19);
            System.Web.UI.LiteralControl __ctrl20;
            __ctrl20 = this.__BuildControl__control16();
            __parser.AddParsedSubObject(__ctrl20);
            LanlaTia.Web.UI.LanverelLabel __ctrl21;
            __ctrl21 = this.__BuildControlanonymousLabel();
            __parser.AddParsedSubObject(__ctrl21);
            System.Web.UI.LiteralControl __ctrl22;
            __ctrl22 = this.__BuildControl__control19();
            __parser.AddParsedSubObject(__ctrl22);
            LanlaTia.Web.UI.LanverelHyperLink __ctrl23;
            __ctrl23 = this.__BuildControleditProfileLink();
            __parser.AddParsedSubObject(__ctrl23);
            System.Web.UI.LiteralControl __ctrl24;
            __ctrl24 = this.__BuildControl__control22();
            __parser.AddParsedSubObject(__ctrl24);
            LanlaTia.Web.UI.LanverelLabel __ctrl25;
            __ctrl25 = this.__BuildControlregistrationDate();
            __parser.AddParsedSubObject(__ctrl25);
            System.Web.UI.LiteralControl __ctrl26;
            __ctrl26 = this.__BuildControl__control23();
            __parser.AddParsedSubObject(__ctrl26);
            LanlaTia.Web.UI.LanverelLabel __ctrl27;
            __ctrl27 = this.__BuildControlregistrationDateLabel();
            __parser.AddParsedSubObject(__ctrl27);
            System.Web.UI.LiteralControl __ctrl28;
            __ctrl28 = this.__BuildControl__control24();
            __parser.AddParsedSubObject(__ctrl28);
            System.Web.UI.LiteralControl __ctrl29;
            // Starts the orders section. Every node added between here and
            // __BuildControl__control30 renders inside the sfCustomerOrders div.
            __ctrl29 = this.__BuildControl__control25();
            __parser.AddParsedSubObject(__ctrl29);
            LanlaTia.Web.UI.LanverelLabel __ctrl30;
            __ctrl30 = this.__BuildControlorderQuantityLabel();
            __parser.AddParsedSubObject(__ctrl30);
            System.Web.UI.LiteralControl __ctrl31;
            __ctrl31 = this.__BuildControl__control26();
            __parser.AddParsedSubObject(__ctrl31);
            System.Web.UI.WebControls.Label __ctrl32;
            // Singular and plural labels are both appended, one after the other, separated only by
            // whitespace.
            __ctrl32 = this.__BuildControlorderSingularLabel();
            __parser.AddParsedSubObject(__ctrl32);
            System.Web.UI.LiteralControl __ctrl33;
            __ctrl33 = this.__BuildControl__control27();
            __parser.AddParsedSubObject(__ctrl33);
            System.Web.UI.WebControls.Label __ctrl34;
            __ctrl34 = this.__BuildControlorderPluralLabel();
            __parser.AddParsedSubObject(__ctrl34);
            System.Web.UI.LiteralControl __ctrl35;
            __ctrl35 = this.__BuildControl__control28();
            __parser.AddParsedSubObject(__ctrl35);
            LanlaTia.Web.UI.LanverelLabel __ctrl36;
            __ctrl36 = this.__BuildControltotalSpentLabel();
            __parser.AddParsedSubObject(__ctrl36);
            System.Web.UI.LiteralControl __ctrl37;
            __ctrl37 = this.__BuildControl__control29();
            __parser.AddParsedSubObject(__ctrl37);
            LanlaTia.Web.UI.ContentUI.ContentView __ctrl38;
            // The orders list is added after the summary's closing tags in
            // __BuildControl__control29, so it sits outside the summary div but inside the orders
            // wrapper.
            __ctrl38 = this.__BuildControlordersContentView();
            __parser.AddParsedSubObject(__ctrl38);
            System.Web.UI.LiteralControl __ctrl39;
            __ctrl39 = this.__BuildControl__control30();
            __parser.AddParsedSubObject(__ctrl39);
        }
        
        /// <summary>
        /// The framework calls this once per instance, during construction of the control tree and
        /// before Init.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize() {
            // The base call runs first so the framework's own setup is done before any child
            // control exists.
            base.FrameworkInitialize();
            // Builds the whole tree and fills every protected field; until this returns, the
            // fields described above are still null.
            this.__BuildControlTree(this);
        }
    }
}
