/*
 * Builds and renders a dialog for picking a master page file from two file explorer trees, and
 * embeds the client script that drives the choice. FrameworkInitialize calls __BuildControlTree,
 * which creates fourteen child controls in a fixed order, adds each as a parsed child, and
 * installs __Render__control1 as the render delegate. That method writes static HTML and script
 * around those children, reaching each child only by its index in Controls. The script reads the
 * allowed extensions and master folder from the query string, disables tree nodes for other file
 * types, swaps between the master folder view and the all-folders view, and closes the hosting
 * RadWindow with the chosen path. Render tracing goes through three static MethodInfo fields
 * resolved once by reflection, and does nothing when they are null.
 */
namespace ASP
{
    using System;
    using System.Globalization;
    using System.Web;
    using System.Web.Security;
    using System.Web.UI;
    using System.Web.UI.HtmlControls;
    using System.Web.UI.WebControls;
    using System.Web.UI.WebControls.WebParts;
    using LanlaTia;
    using LanlaTia.Web;
    using LanlaTia.Web.UI;
    using LanlaTia.Localization;
    using Telerik.Web.UI;
    using System.Diagnostics;
    
    
    /// <summary>
    /// The protected fields below are assigned by their __BuildControl methods during
    /// FrameworkInitialize, so each stays null until then. The render method and the script it
    /// writes read them back, mostly for their ClientID.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Link list holding the jQuery request, the query string script and three stylesheets. It
        /// is added first, so it sits at Controls[0] and is rendered before any other child.
        /// </summary>
        protected LanlaTia.Web.UI.ResourceLinks resourcesLinks;

        /// <summary>
        /// Its ClientID is written twice into the script, once in browse() and once in the load
        /// handler, so $find can reach it there. The getLabel calls in the script use the six class
        /// and key pairs registered by __BuildControl__control8.
        /// </summary>
        protected LanlaTia.Web.UI.ClientLabelManager clientLabelManager;

        /// <summary>
        /// The select handler finds this control by ClientID and uses it to show a negative message
        /// when no file, or only a directory, is selected.
        /// </summary>
        protected LanlaTia.Web.UI.Message message;

        /// <summary>
        /// H1 heading of the dialog. Its text is the Labels resource SelectAMasterpage.
        /// </summary>
        protected LanlaTia.Web.UI.LanverelLabel keywordsLiteral;

        /// <summary>
        /// Caption inside the browse1 button. On the client, browse() swaps this strong element's
        /// HTML between two labels.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal1;

        /// <summary>
        /// Initial content of the browsedFolders span. The client load handler overwrites it with
        /// the formatted folder label.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal2;

        /// <summary>
        /// Explorer for other folders. An inline display: none makes it start hidden, and browse()
        /// toggles it visible.
        /// </summary>
        protected Telerik.Web.UI.RadFileExplorer fileExplorer1;

        /// <summary>
        /// Explorer shown at first. Its tree is searched for the master folder node, and the load
        /// handler hides it when that node is missing or has no children.
        /// </summary>
        protected Telerik.Web.UI.RadFileExplorer fileExplorer2;

        /// <summary>
        /// Starts hidden through an inline style. The client replaces its text with the
        /// NoMasterFiles label formatted with the escaped master path, and it is toggled together
        /// with browse2 and help.
        /// </summary>
        protected System.Web.UI.WebControls.Label noMasterFiles;

        /// <summary>
        /// Text of the hidden browse2 link, which offers the same toggle as browse1.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal3;

        /// <summary>
        /// Text of the hidden help link. It is shown alongside the no-files label.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal4;

        /// <summary>
        /// Caption of the select button, whose click handler returns the chosen path.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal5;

        /// <summary>
        /// Separator text rendered between the select button and the cancel link.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal6;

        /// <summary>
        /// Text of the cancel link, which closes the dialog without a result.
        /// </summary>
        protected System.Web.UI.WebControls.Literal Literal7;

        /// <summary>
        /// Static flag shared by every instance of the control. The constructor sets it to true on
        /// first construction, and nothing here resets it.
        /// </summary>
        private static bool __initialized;

        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx()
        {
            // The two literals concatenate into the control's app-relative .ascx path. The same
            // path, without the tilde, is passed to every render-tracing call.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                "r.ascx";
            // Only the first construction in the process finds the flag false. The check and the
            // set are not synchronized, so two concurrent first constructions can both enter this
            // branch, and each just sets the flag.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx.__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx.__initialized = true;
            }
        }

        /// <summary>
        /// Casts the request's profile object to DefaultProfile. A profile of any other type makes
        /// this getter throw InvalidCastException, and it needs a live Context.
        /// </summary>
        protected System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off ASP.NET's name-based wiring of handlers such as Page_Load for
        /// this control, so no method here is hooked up by its name.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request through Context, so it is only
        /// meaningful during a request.
        /// </summary>
        protected System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// First link entry, asking for the jQuery library. The inline script relies on it for $,
        /// jQuery.inArray, css, toggle and click binding.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return __ctrl;
        }

        /// <summary>
        /// Looks up a public static method by name on a tracing helper type loaded by its
        /// assembly-qualified name. Type.GetType is called with throwOnError false, so a type that
        /// cannot be found yields null, and this method then returns null without calling
        /// GetMethod. GetMethod itself returns null when no public method has that name. Every
        /// caller treats null as tracing switched off.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            var inspectorHelperType = System.Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.Vi" +
                    "sualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, Public" +
                    "KeyToken=b03f5f7f11d50a3a", false);
            if ((inspectorHelperType != null))
            {
                return inspectorHelperType.GetMethod(helperName);
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// Invokes the resolved static helper with the array as its full argument list, or does
        /// nothing when the lookup gave null. MethodInfo.Invoke requires the array length to match
        /// the helper's parameter count, so each call site here passes five elements.
        /// </summary>
        private void __PageInspector_BeginRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx.__PageInspector_BeginRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx.__PageInspector_BeginRenderTracingMethod.Invoke(null, parameters);
            }
        }

        /// <summary>
        /// Same null-guarded pattern as BeginRenderTracing. Every call site passes a one-element
        /// array holding only the writer.
        /// </summary>
        private void __PageInspector_EndRenderTracing(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx.__PageInspector_EndRenderTracingMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx.__PageInspector_EndRenderTracingMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Second link entry: the embedded query string script that provides the Querystring object
        /// the inline script constructs at startup to read filter and master-path.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "LanlaTia.Web.LanverelJS.Utility.Querystring.js";
            __ctrl.AssemblyInfo = "LanlaTia.Abstractions.ObjectFactory";
            return __ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the file explorer look, added third in the link list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/FileExplorer.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for the tree view inside each explorer.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control6()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Treeview.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Stylesheet entry for window styling, added last in the link list.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile __BuildControl__control7()
        {
            LanlaTia.Web.UI.ResourceFile __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceFile();
            __ctrl.Name = "Styles/Window.css";
            return __ctrl;
        }
        
        /// <summary>
        /// Appends the five resource entries to the collection it is given, in this order: jQuery,
        /// the query string script, then the file explorer, tree view and window stylesheets. The
        /// collection belongs to the ResourceLinks control passed in by
        /// __BuildControlresourcesLinks, so entries are added after anything it already holds.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> __ctrl)
        {

            // The numbers in the helper names carry no order. The sequence of Add calls is what
            // fixes the order of the links.
            LanlaTia.Web.UI.ResourceFile __ctrl1 = this.__BuildControl__control3();

            __ctrl.Add(__ctrl1);

            LanlaTia.Web.UI.ResourceFile __ctrl2 = this.__BuildControl__control4();

            __ctrl.Add(__ctrl2);

            LanlaTia.Web.UI.ResourceFile __ctrl3 = this.__BuildControl__control5();

            __ctrl.Add(__ctrl3);

            LanlaTia.Web.UI.ResourceFile __ctrl4 = this.__BuildControl__control6();

            __ctrl.Add(__ctrl4);

            LanlaTia.Web.UI.ResourceFile __ctrl5 = this.__BuildControl__control7();

            __ctrl.Add(__ctrl5);
        }
        
        /// <summary>
        /// Creates the link control and stores it in the resourcesLinks field before configuring
        /// it, so the field and the returned child are the same instance. The trace array leaves
        /// index 1 null. It holds the control, two integers and false, and is handed unchanged to
        /// SetTraceData.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks __BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks __ctrl;
            __ctrl = new LanlaTia.Web.UI.ResourceLinks();
            this.resourcesLinks = __ctrl;
            __ctrl.ID = "resourcesLinks";
            this.__BuildControl__control2(__ctrl.Links);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 230;
            __parameterValues[3] = 492;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }

        /// <summary>
        /// Null-guarded like the other tracing wrappers. Each __BuildControl method for a named
        /// child calls it once with a five-element array whose first element is that child.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((global::ASP.templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx.__PageInspector_SetTraceDataMethod != null))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx.__PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        /// <summary>
        /// Registers Labels/BrowseOtherFolders for client use. browse() compares the button's
        /// current HTML with this text to decide which caption comes next.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control9()
        {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "BrowseOtherFolders";
            return __ctrl;
        }
        
        /// <summary>
        /// Labels/ViewAppMaster is the caption browse() puts on browse1 after switching away from
        /// BrowseOtherFolders.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control10()
        {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "ViewAppMaster";
            return __ctrl;
        }
        
        /// <summary>
        /// Labels/AppMasterFolder is used on the client as a format string. String.format receives
        /// the HTML-escaped master path as its single argument.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control11()
        {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "AppMasterFolder";
            return __ctrl;
        }
        
        /// <summary>
        /// Labels/AllFolders replaces the folder line when browse() switches away from the master
        /// folder label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control12()
        {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "AllFolders";
            return __ctrl;
        }
        
        /// <summary>
        /// This is the only label taken from the PageResources class. The select handler shows it
        /// when nothing usable is selected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control13()
        {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "PageResources";
            __ctrl.Key = "NeedToSelectMaster";
            return __ctrl;
        }
        
        /// <summary>
        /// Labels/NoMasterFiles is formatted with the escaped master path in the load handler and
        /// written into the noMasterFiles label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabel __BuildControl__control14()
        {
            LanlaTia.Web.UI.ClientLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabel();
            __ctrl.ClassId = "Labels";
            __ctrl.Key = "NoMasterFiles";
            return __ctrl;
        }
        
        /// <summary>
        /// Fills the label manager's collection with six class and key pairs. The script's getLabel
        /// calls use exactly these six, so keep the two lists in step when either changes.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControl__control8(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ClientLableBase> __ctrl)
        {

            LanlaTia.Web.UI.ClientLabel __ctrl1 = this.__BuildControl__control9();

            __ctrl.Add(__ctrl1);

            LanlaTia.Web.UI.ClientLabel __ctrl2 = this.__BuildControl__control10();

            __ctrl.Add(__ctrl2);

            LanlaTia.Web.UI.ClientLabel __ctrl3 = this.__BuildControl__control11();

            __ctrl.Add(__ctrl3);

            LanlaTia.Web.UI.ClientLabel __ctrl4 = this.__BuildControl__control12();

            __ctrl.Add(__ctrl4);

            LanlaTia.Web.UI.ClientLabel __ctrl5 = this.__BuildControl__control13();

            __ctrl.Add(__ctrl5);

            LanlaTia.Web.UI.ClientLabel __ctrl6 = this.__BuildControl__control14();

            __ctrl.Add(__ctrl6);
        }
        
        /// <summary>
        /// Stores the manager in its field, then applies the page theme's stylesheet skin before
        /// the ID and labels are set. This needs this.Page to be available at build time.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ClientLabelManager __BuildControlclientLabelManager()
        {
            LanlaTia.Web.UI.ClientLabelManager __ctrl;
            __ctrl = new LanlaTia.Web.UI.ClientLabelManager();
            this.clientLabelManager = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "clientLabelManager";
            this.__BuildControl__control8(__ctrl.Labels);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 726;
            __parameterValues[3] = 677;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Configures the message area as a div with class sfMessage. The RemoveAfter and
        /// FadeDuration values are handed to the control as they stand.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.Message __BuildControlmessage()
        {
            LanlaTia.Web.UI.Message __ctrl;
            __ctrl = new LanlaTia.Web.UI.Message();
            this.message = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "message";
            __ctrl.ElementTag = System.Web.UI.HtmlTextWriterTag.Div;
            __ctrl.CssClass = "sfMessage";
            __ctrl.RemoveAfter = 30000;
            __ctrl.FadeDuration = 10;
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 1553;
            __parameterValues[3] = 188;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Heading text comes from the Labels global resource SelectAMasterpage in the current
        /// culture. Convert.ToString turns a missing resource, which is null, into an empty string.
        /// HideIfNoText is set to false.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.LanverelLabel __BuildControlkeywordsLiteral()
        {
            LanlaTia.Web.UI.LanverelLabel __ctrl;
            __ctrl = new LanlaTia.Web.UI.LanverelLabel();
            this.keywordsLiteral = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "keywordsLiteral";
            __ctrl.WrapperTagName = System.Web.UI.HtmlTextWriterTag.H1;
            __ctrl.HideIfNoText = false;
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SelectAMasterpage"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 1745;
            __parameterValues[3] = 158;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Initial caption of browse1. The same text is registered as a client label, which lets
        /// browse() detect the initial state by string comparison.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = __ctrl;
            __ctrl.ID = "Literal1";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BrowseOtherFolders"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 2022;
            __parameterValues[3] = 94;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Renders the raw AppMasterFolder resource, so any format placeholder in it shows as
        /// written. The client load handler then overwrites the span with the formatted version.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = __ctrl;
            __ctrl.ID = "Literal2";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "AppMasterFolder"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 2190;
            __parameterValues[3] = 91;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Sized to 100 percent width and 250 pixels height with the Default skin, and given the
        /// onClientLoad handler it shares with fileExplorer2. The display: none style attribute
        /// makes it start hidden.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFileExplorer __BuildControlfileExplorer1()
        {
            Telerik.Web.UI.RadFileExplorer __ctrl;
            __ctrl = new Telerik.Web.UI.RadFileExplorer();
            this.fileExplorer1 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fileExplorer1";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.OnClientLoad = "onClientLoad";
            __ctrl.Skin = "Default";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 2327;
            __parameterValues[3] = 177;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Same sizing, skin and client load handler as fileExplorer1, but with no hiding style, so
        /// this explorer is the one visible on first display.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadFileExplorer __BuildControlfileExplorer2()
        {
            Telerik.Web.UI.RadFileExplorer __ctrl;
            __ctrl = new Telerik.Web.UI.RadFileExplorer();
            this.fileExplorer2 = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "fileExplorer2";
            __ctrl.Width = new System.Web.UI.WebControls.Unit(100, System.Web.UI.WebControls.UnitType.Percentage);
            __ctrl.Height = new System.Web.UI.WebControls.Unit(250, System.Web.UI.WebControls.UnitType.Pixel);
            __ctrl.OnClientLoad = "onClientLoad";
            __ctrl.Skin = "Default";
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 2510;
            __parameterValues[3] = 154;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Hidden through a style attribute. Its server text is the unformatted NoMasterFiles
        /// resource, which the client replaces with the formatted label.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Label __BuildControlnoMasterFiles()
        {
            System.Web.UI.WebControls.Label __ctrl;
            __ctrl = new System.Web.UI.WebControls.Label();
            this.noMasterFiles = __ctrl;
            __ctrl.ApplyStyleSheetSkin(this.Page);
            __ctrl.ID = "noMasterFiles";
            ((System.Web.UI.IAttributeAccessor)(__ctrl)).SetAttribute("style", "display: none;");
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "NoMasterFiles"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 2708;
            __parameterValues[3] = 125;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of browse2, reusing the BrowseOtherFolders resource so both browse links read
        /// the same.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = __ctrl;
            __ctrl.ID = "Literal3";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "BrowseOtherFolders"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 2912;
            __parameterValues[3] = 94;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of the help link, taken from the Labels resource HowToUpload.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral4()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = __ctrl;
            __ctrl.ID = "Literal4";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "HowToUpload"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 3096;
            __parameterValues[3] = 87;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of the select button, taken from the Labels resource UseSelected.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral5()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = __ctrl;
            __ctrl.ID = "Literal5";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "UseSelected"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 3549;
            __parameterValues[3] = 87;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Separator text taken from the Labels resource "or".
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral6()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal6 = __ctrl;
            __ctrl.ID = "Literal6";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 3655;
            __parameterValues[3] = 79;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// Caption of the cancel link, taken from the Labels resource Cancel.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal __BuildControlLiteral7()
        {
            System.Web.UI.WebControls.Literal __ctrl;
            __ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal7 = __ctrl;
            __ctrl.ID = "Literal7";
            __ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            object[] __parameterValues = new object[5];
            __parameterValues[0] = __ctrl;
            __parameterValues[2] = 3793;
            __parameterValues[3] = 83;
            __parameterValues[4] = false;
            __PageInspector_SetTraceData(__parameterValues);
            return __ctrl;
        }
        
        /// <summary>
        /// The order here is load-bearing. The fourteen AddParsedSubObject calls fix each child's
        /// index in Controls, and __Render__control1 reaches children only by those indexes; for
        /// example, Controls[6] must be fileExplorer1. Inserting or reordering a child means
        /// renumbering every later index in the render method.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void __BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_files_masterpageselector_ascx __ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks resourcesLinks1 = this.__BuildControlresourcesLinks();
            // Casting to IParserAccessor lets each built child be added as a parsed child, which
            // places it in this control's Controls collection.
            System.Web.UI.IParserAccessor __parser = ((System.Web.UI.IParserAccessor)(__ctrl));
            __parser.AddParsedSubObject(resourcesLinks1);
            LanlaTia.Web.UI.ClientLabelManager clientLabelManager1 = this.__BuildControlclientLabelManager();
            __parser.AddParsedSubObject(clientLabelManager1);
            LanlaTia.Web.UI.Message message1 = this.__BuildControlmessage();
            __parser.AddParsedSubObject(message1);
            LanlaTia.Web.UI.LanverelLabel keywordsLiteral1 = this.__BuildControlkeywordsLiteral();
            __parser.AddParsedSubObject(keywordsLiteral1);
            System.Web.UI.WebControls.Literal Literal11 = this.__BuildControlLiteral1();
            __parser.AddParsedSubObject(Literal11);
            System.Web.UI.WebControls.Literal Literal21 = this.__BuildControlLiteral2();
            __parser.AddParsedSubObject(Literal21);
            Telerik.Web.UI.RadFileExplorer fileExplorer11 = this.__BuildControlfileExplorer1();
            __parser.AddParsedSubObject(fileExplorer11);
            Telerik.Web.UI.RadFileExplorer fileExplorer21 = this.__BuildControlfileExplorer2();
            __parser.AddParsedSubObject(fileExplorer21);
            System.Web.UI.WebControls.Label noMasterFiles1 = this.__BuildControlnoMasterFiles();
            __parser.AddParsedSubObject(noMasterFiles1);
            System.Web.UI.WebControls.Literal Literal31 = this.__BuildControlLiteral3();
            __parser.AddParsedSubObject(Literal31);
            System.Web.UI.WebControls.Literal Literal41 = this.__BuildControlLiteral4();
            __parser.AddParsedSubObject(Literal41);
            System.Web.UI.WebControls.Literal Literal51 = this.__BuildControlLiteral5();
            __parser.AddParsedSubObject(Literal51);
            System.Web.UI.WebControls.Literal Literal61 = this.__BuildControlLiteral6();
            __parser.AddParsedSubObject(Literal61);
            System.Web.UI.WebControls.Literal Literal71 = this.__BuildControlLiteral7();
            __parser.AddParsedSubObject(Literal71);
            // Installed after all children exist, so rendering goes through __Render__control1
            // instead of plain child rendering.
            __ctrl.SetRenderMethodDelegate(new System.Web.UI.RenderMethod(this.__Render__control1));
        }
        
        /// <summary>
        /// Writes the markup in document order, rendering each child where its tag sits, with
        /// static HTML, the inline script and ClientIDs written between them. Each fixed write is
        /// bracketed by Begin/EndRenderTracing. The last tracing argument is true around fixed text
        /// and false around the ClientID writes. The ClientIDs let the script locate server
        /// controls through $find and jQuery selectors.
        /// </summary>
        private void __Render__control1(System.Web.UI.HtmlTextWriter __w, System.Web.UI.Control parameterContainer)
        {
            // Controls[0] is resourcesLinks.
            parameterContainer.Controls[0].RenderControl(__w);
            object[] __pageInspectorParametersArray = new object[5];
            __pageInspectorParametersArray[0] = __w;
            __pageInspectorParametersArray[1] = "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelector.a" +
                "scx";
            __pageInspectorParametersArray[2] = 722;
            __pageInspectorParametersArray[3] = 4;
            __pageInspectorParametersArray[4] = true;
            __PageInspector_BeginRenderTracing(__pageInspectorParametersArray);
            __w.Write(@"

");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[1] is clientLabelManager, rendered before the message area and heading.
            parameterContainer.Controls[1].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        1403,
                        4,
                        true});
            __w.Write(@"

");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        1551,
                        2,
                        true});
            __w.Write("\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[2] is the message area.
            parameterContainer.Controls[2].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        1741,
                        4,
                        true});
            __w.Write("\r\n\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[3] is the H1 heading.
            parameterContainer.Controls[3].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        1903,
                        119,
                        true});
            // Opens the browse1 link and its strong element. browse() later reads and rewrites
            // this element through the selector "#browse1 .sfLinkBtnIn".
            __w.Write(@"


<p class=""sfBrowseMaster"">
    <a id=""browse1"" class=""sfLinkBtn sfChange"">
        <strong class=""sfLinkBtnIn"">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[4], Literal1, becomes the strong element's initial caption.
            parameterContainer.Controls[4].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        2116,
                        74,
                        true});
            __w.Write(@"</strong>
    </a>
    <span id=""browsedFolders"" class=""sfMasterFolder"">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[5], Literal2, fills the browsedFolders span, which is addressed by its
            // fixed id on the client.
            parameterContainer.Controls[5].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        2281,
                        46,
                        true});
            __w.Write(@"</span>
</p>
<div class=""sfFilesTree"">
    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[6], the hidden explorer, is rendered first inside the sfFilesTree div.
            parameterContainer.Controls[6].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        2504,
                        6,
                        true});
            __w.Write("\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[7] is the explorer shown at first.
            parameterContainer.Controls[7].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        2664,
                        44,
                        true});
            __w.Write(@"
    <p class=""sfNoMasterFolder"">
        ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[8] is the hidden no-files label, inside the sfNoMasterFolder paragraph.
            parameterContainer.Controls[8].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        2833,
                        79,
                        true});
            // browse2 starts hidden through its inline style. It is shown only when the master
            // folder has no files.
            __w.Write(@"<br />
        <a id=""browse2"" style=""display: none;"" href=""#""> 
            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[9] is the browse2 caption.
            parameterContainer.Controls[9].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        3006,
                        90,
                        true});
            // The help link is hidden the same way as browse2 and is toggled together with it.
            __w.Write("\r\n        </a><br />\r\n        <a id=\"help\" style=\"display: none;\" href=\"#\"> \r\n        " +
                    "    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[10] is the help caption.
            parameterContainer.Controls[10].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        3183,
                        70,
                        true});
            __w.Write("                        \r\n        </a>\r\n    </p>\r\n</div>\r\n            ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        3428,
                        121,
                        true});
            // Opens the select button. The id "select" is what the load handler binds its click
            // handler to.
            __w.Write(@"



<p class=""sfButtonArea sfSelectorBtns"">
    <a id=""select"" class=""sfLinkBtn sfSave""><strong class=""sfLinkBtnIn"">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[11] is the select caption.
            parameterContainer.Controls[11].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        3636,
                        19,
                        true});
            __w.Write("</strong></a>\r\n    ");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[12] is the separator text.
            parameterContainer.Controls[12].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        3734,
                        59,
                        true});
            // The cancel link calls closeDialog with no argument, so the RadWindow closes without
            // a result.
            __w.Write("\r\n    <a href=\"javascript:closeDialog();\" class=\"sfCancel\">");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            // Controls[13] is the cancel caption. It is the last child index used.
            parameterContainer.Controls[13].RenderControl(__w);
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        3876,
                        2630,
                        true});
            // Starts the inline script: adds sfSelectorDialog to body, declares page-wide
            // variables shared by the handlers, and parses the query string at once. For example,
            // ?filter=master,aspx&master-path=Templates/App_Master gives allowedExtensions
            // ['master','aspx'] and masterPath 'Templates/App_Master'. With neither key present,
            // they fall back to ['master'] and 'App_Master'. getRadWindow checks window first,
            // then the hosting frame element. closeDialog passes its argument to close only when
            // it is truthy.
            __w.Write(@"</a>
</p>

<script type=""text/javascript"">

    $(""body"").addClass(""sfSelectorDialog"");
    var fileExplorer = null;
    var select = null;
    var browse1 = null;
    var browse2 = null;
    var help = null;
    var explorer1 = null;
    var explorer2 = null;
    var fileExplorer1 = null;
    var fileExplorer2 = null;
    var tree2 = null;
    var noMasterFiles = null;
    var appMasterNode = null;
    var allowedExtensions = null;
    var masterPath = null;

    (function () {
        var query = new LanlaTia.Web.LanverelJS.Utility.Querystring();
        allowedExtensions = query.get(""filter"", ""master"").split("","");
        masterPath = query.get(""master-path"", ""App_Master"");
    })();

    // get the reference to the current RadWindow
    function getRadWindow() {
        var oWindow = null;
        if (window.radWindow)
            oWindow = window.radWindow;
        else if (window.frameElement.radWindow)
            oWindow = window.frameElement.radWindow;
        return oWindow;
    }

    function closeDialog(argument) {
        var dialog = getRadWindow();
        if (argument) {
            dialog.close(argument);
        }
        else {
            dialog.close();
        }
    }

    function onClientLoad(sender, args) {
        fileExplorer = sender;
        var tree = sender.get_tree();
        if (tree != null) {
            tree.add_nodePopulated(onTreeNodePopulated);
            var nodes = tree.get_allNodes();
            for (var i = 0; i < nodes.length; i++) {
                var node = nodes[i];
                disableNode(node);
            }
        }
    }

    function onTreeNodePopulated(sender, args) {
        var currentNode = args.get_node();
        var nodes = currentNode.get_nodes();
        for (var i = 0; i < nodes.get_count(); i++) {
            var node = nodes.getNode(i);
            disableNode(node);
        }
    }

    function disableNode(node) {
        if (node != null) {
            var fileItem = fileExplorer.getFileExplorerItemFromNode(node);
            if (fileItem != null && !fileItem.isDirectory() && jQuery.inArray(getExtension(fileItem.get_name()).toLowerCase(), allowedExtensions) === -1) {
                node.disable();
            }
        }
    }

    function getExtension(name) {
        var idx = name.lastIndexOf(""."");
        var extension = """";

        if (idx > -1) {
            extension = name.substring(idx + 1);
        }

        return extension;
    }

    function browse() {
        var clientLabelManager = $find('");
            // The text just written also filters files. onClientLoad disables nodes already in the
            // tree, and onTreeNodePopulated does the same for children loaded later. disableNode
            // disables a non-directory node whose lowercased extension is missing from
            // allowedExtensions. getExtension takes the text after the last dot: 'Site.Master'
            // gives 'master' and stays enabled, 'a.b.css' gives 'css' and is disabled, and
            // 'README' gives ''.
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        6506,
                        34,
                        false});
            // Completes the $find(' call that the previous text left open inside browse(). The
            // ClientID lands between the quote written before it and the one written after it.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        6540,
                        1227,
                        true});
            // Rest of browse(). It toggles explorer1, then toggles the no-files elements when the
            // master node is absent or empty, and explorer2 otherwise, so the two views swap.
            // fileExplorer then points at the explorer whose element is visible, which the select
            // handler reads. The caption and the folder line each flip between two labels by
            // comparing current HTML to one of them. masterPath is HTML-escaped through a detached
            // div before String.format inserts it.
            __w.Write(@"');
        explorer1.toggle();

        if (appMasterNode == null || (appMasterNode && appMasterNode.get_nodes().get_count() == 0)) {
            noMasterFiles.toggle();
            browse2.toggle();
            help.toggle();
        }
        else {
            explorer2.toggle();
        }

        fileExplorer = (explorer1.css(""display"") != ""none"") ? fileExplorer1 : fileExplorer2;
        var browseBtnIn = $(""#browse1 .sfLinkBtnIn"");
        browseBtnIn.html((browseBtnIn.html() == clientLabelManager.getLabel('Labels', 'BrowseOtherFolders')) ?
                            clientLabelManager.getLabel('Labels', 'ViewAppMaster') :
                            clientLabelManager.getLabel('Labels', 'BrowseOtherFolders'));
        var browsedFolders = $get(""browsedFolders"");
        var masterFolderLabel = String.format(clientLabelManager.getLabel('Labels', 'AppMasterFolder'), $(""<div/>"").text(masterPath).html());
        browsedFolders.innerHTML = (browsedFolders.innerHTML == masterFolderLabel) ?
                            clientLabelManager.getLabel('Labels', 'AllFolders') :
                            masterFolderLabel;
    }

    Sys.Application.add_load(function () {
        var clientLabelManager = $find('");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        7767,
                        34,
                        false});
            // Second copy of the label manager's ClientID, this time for the Sys.Application load
            // handler. That handler runs after the client components exist, so $find can resolve
            // it.
            __w.Write(((System.Web.UI.Control)(this.clientLabelManager)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        7801,
                        202,
                        true});
            // Starts the load handler. It first replaces two splitter pane prototype methods by
            // calling overrideRadFileExplorerfunctions, then caches jQuery wrappers for the three
            // links and the select button. Each following ClientID write completes either a "#"
            // selector or a $find argument.
            __w.Write(@"');
        overrideRadFileExplorerfunctions();
        select = $(""#select"");
        browse1 = $(""#browse1"");
        browse2 = $(""#browse2"");
        help = $(""#help"");
        explorer1 = $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8003,
                        28,
                        false});
            // explorer1 wraps the first explorer's DOM element, which browse() toggles and whose
            // display value decides which explorer is active.
            __w.Write(((System.Web.UI.Control)(this.fileExplorer1)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8031,
                        29,
                        true});
            __w.Write("\");\r\n        explorer2 = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8060,
                        28,
                        false});
            // explorer2 wraps the second explorer's DOM element.
            __w.Write(((System.Web.UI.Control)(this.fileExplorer2)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8088,
                        36,
                        true});
            __w.Write("\");\r\n        fileExplorer1 = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8124,
                        28,
                        false});
            // fileExplorer1 is the client component of the first explorer, found through $find.
            __w.Write(((System.Web.UI.Control)(this.fileExplorer1)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8152,
                        36,
                        true});
            __w.Write("\");\r\n        fileExplorer2 = $find(\"");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8188,
                        28,
                        false});
            // fileExplorer2 is the client component of the second explorer. Its tree is read into
            // tree2 in the text that follows.
            __w.Write(((System.Web.UI.Control)(this.fileExplorer2)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8216,
                        76,
                        true});
            __w.Write("\");\r\n        tree2 = fileExplorer2.get_tree();\r\n        noMasterFiles = $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8292,
                        28,
                        false});
            // Wraps the no-files label so it can be filled and toggled.
            __w.Write(((System.Web.UI.Control)(this.noMasterFiles)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        8320,
                        902,
                        true});
            // Fills browsedFolders and noMasterFiles with their formatted labels, using the
            // escaped masterPath. The last path segment is looked up by text in tree2:
            // 'Templates/App_Master' gives 'App_Master', while a path ending in '/' gives ''. When
            // no node matches or the node has no child nodes, explorer2 is hidden and the no-files
            // label, browse2 and help are shown, so the first view already reports that there is
            // nothing to pick.
            __w.Write(@""");

        var browsedFolders = $get(""browsedFolders"");
        var masterFolderLabel = String.format(clientLabelManager.getLabel('Labels', 'AppMasterFolder'), $(""<div/>"").text(masterPath).html());
        browsedFolders.innerHTML = masterFolderLabel;
        noMasterFiles.html(String.format(clientLabelManager.getLabel('Labels', 'NoMasterFiles'), $(""<div/>"").text(masterPath).html()));

        var paths = masterPath.split(""/"");
        appMasterNode = tree2.findNodeByText(paths[paths.length-1]);
        if (appMasterNode == null || (appMasterNode && appMasterNode.get_nodes().get_count() == 0)) {
            explorer2.toggle();
            noMasterFiles.toggle();
            browse2.toggle();
            help.toggle();
        }

        select.click(function () {
            var item = fileExplorer.get_selectedItem();
            if (item == null || (item && item.isDirectory())) {
                var message = $find(""");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        9222,
                        22,
                        false});
            // The message control's ClientID, looked up only when the select handler finds nothing
            // usable.
            __w.Write(((System.Web.UI.Control)(this.message)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        9244,
                        542,
                        true});
            // A missing or directory selection shows NeedToSelectMaster through the message
            // control, skipped when $find returns null. Otherwise the item's path goes to
            // closeDialog, which closes the RadWindow with it as the result. Both browse links
            // call the same browse(), so either one swaps the views. The text then opens a handler
            // bound to the window's load and resize events.
            __w.Write(@""");
                if (message != null) {
                    message.showNegativeMessage(clientLabelManager.getLabel('PageResources', 'NeedToSelectMaster'));
                }
            }
            else {
                var path = item.get_path();
                closeDialog(path);
            }
        });
        browse1.click(function () {
            browse();
        });
        browse2.click(function () {
            browse();
        });
    });
    $(window).bind(""load resize"", function () {
        $(""#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        9786,
                        29,
                        false});
            // The load/resize handler adds sfAutoHeight, sfAutoWidth and visible overflow to each
            // explorer's element and to its descendant divs whose id contains splitter or
            // paneTree. The selector is built from three ClientID writes per explorer.
            __w.Write(((System.Web.UI.Control)(this.fileExplorer1)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        9815,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        9818,
                        29,
                        false});
            __w.Write(((System.Web.UI.Control)(this.fileExplorer1)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        9847,
                        21,
                        true});
            // div[id*=splitter] is a jQuery attribute-contains selector. It matches any descendant
            // div whose id includes the text "splitter".
            __w.Write(" div[id*=splitter], #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        9868,
                        29,
                        false});
            __w.Write(((System.Web.UI.Control)(this.fileExplorer1)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        9897,
                        99,
                        true});
            // Ends the first explorer's selector list with its paneTree divs and applies the
            // classes and overflow. The same selector is then started for the second explorer.
            __w.Write(" div[id*=paneTree]\").addClass(\"sfAutoHeight sfAutoWidth\").css(\"overflow\", \"visible\");\r" +
                    "\n        $(\"#");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        9996,
                        29,
                        false});
            // The second explorer gets the identical three-part selector, so both views receive
            // the same sizing whichever is visible.
            __w.Write(((System.Web.UI.Control)(this.fileExplorer2)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        10025,
                        3,
                        true});
            __w.Write(", #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        10028,
                        29,
                        false});
            __w.Write(((System.Web.UI.Control)(this.fileExplorer2)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        10057,
                        21,
                        true});
            __w.Write(" div[id*=splitter], #");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        10078,
                        29,
                        false});
            __w.Write(((System.Web.UI.Control)(this.fileExplorer2)).ClientID);
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
            __PageInspector_BeginRenderTracing(new object[] {
                        __w,
                        "/Templates/LanlaTia.Resources.Templates.Backend.Files.MasterPageSelecto" +
                            "r.ascx",
                        10107,
                        1452,
                        true});
            // Closes the resize handler and defines overrideRadFileExplorerfunctions, which the
            // load handler calls first. It replaces RadPane.prototype.dispose with a version that
            // detaches the scroll handler, clears split bar and content references, unregisters
            // the pane by id, then calls the base dispose. It also replaces
            // SplitterPaneBase.prototype._attachScrollHandler so a handler is added only when none
            // is stored and removed only when one is. Both replacements apply to every pane on the
            // page.
            __w.Write(" div[id*=paneTree]\").addClass(\"sfAutoHeight sfAutoWidth\").css(\"overflow\", \"visible\");\r" +
                    "\n    });\r\n\r\n    //HACK to fix File explorer bug on dispose. Remove after upgrade" +
                    " to Q2 2010 of RadControls.\r\n    function overrideRadFileExplorerfunctions() {\r\n    " +
                    "    var $T = Telerik.Web.UI;\r\n        $T.RadPane.prototype.dispose = function () " +
                    "{\r\n            this._attachScrollHandler(false);\r\n            this._prevSplitBar" +
                    " = null;\r\n            this._nextSplitBar = null;\r\n            this._contentElement " +
                    "= null;\r\n\r\n            $T.RadSplitterController.getInstance()._removePane(this.get_" +
                    "id());\r\n            $T.RadPane.callBaseMethod(this, \'dispose\');\r\n        };\r\n\r\n    " +
                    "    $T.SplitterPaneBase.prototype._attachScrollHandler = function (toRemove) {\r\n  " +
                    "          var contentElement = this._getContentElement();\r\n            if (conten" +
                    "tElement) {\r\n                var scrollHandler = this._scrollHandler;\r\n               " +
                    " if (scrollHandler) {\r\n                    if (toRemove) {\r\n                        $t" +
                    "elerik.removeExternalHandler(contentElement, \"scroll\", scrollHandler);\r\n             " +
                    "           this._scrollHandler = null;\r\n                    }\r\n                }\r" +
                    "\n                else if (!toRemove) {\r\n                    this._scrollHandler = Fu" +
                    "nction.createDelegate(this, this._onScroll);\r\n                    $telerik.addExterna" +
                    "lHandler(contentElement, \"scroll\", this._scrollHandler);\r\n                }\r\n       " +
                    "     }\r\n        };\r\n    }\r\n</script>\r\n");
            __PageInspector_EndRenderTracing(new object[] {
                        __w});
        }
        
        /// <summary>
        /// Runs base initialization first, then builds the child tree. The child fields are null
        /// until this call, so nothing earlier in the lifecycle can read them.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // Must precede __BuildControlTree; base initialization has to run before children are
            // built and added.
            base.FrameworkInitialize();
            this.__BuildControlTree(this);
        }
        
        /// <summary>
        /// Resolved once when the type is initialized, before any instance exists. It is null when
        /// the tracing type or the named method is absent, which makes
        /// __PageInspector_BeginRenderTracing a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_BeginRenderTracingMethod = __PageInspector_LoadHelper("BeginRenderTracing");

        /// <summary>
        /// Resolved the same way. When null, __PageInspector_EndRenderTracing does nothing.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_EndRenderTracingMethod = __PageInspector_LoadHelper("EndRenderTracing");

        /// <summary>
        /// Resolved the same way. When null, __PageInspector_SetTraceData does nothing, and the
        /// trace arrays built in each __BuildControl method are simply discarded.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
    }
}
