/*
 * Builds the complete server-control tree of a property editor dialog when the control
 * initializes. It creates each control in markup order, attaches it to its parent, stores every
 * named control in a protected field, and takes label text from the "Labels" and
 * "ControlResources" global resources. FrameworkInitialize calls __BuildControlTree, which calls
 * one builder per top-level child. Each builder then calls the builders of its own children, so
 * controls are created depth-first in the same order they render. Plain LiteralControls carry the
 * static HTML between server controls, including the opening and closing of a button-area div and
 * a small script. Each traced builder passes its finished control to a trace helper loaded by
 * reflection, and that call does nothing when the helper cannot be found.
 */
using System;
using System.Web;
using System.Web.Security;
using System.Web.Profile;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using LanlaTia;
using LanlaTia.Data;
using LanlaTia.LanverelExceptions;
using LanlaTia.Configuration;
using LanlaTia.Abstractions;
using LanlaTia.Modules.Pages;
using LanlaTia.GenericContent.Model;
using LanlaTia.Web;
using LanlaTia.Web.UI;
using LanlaTia.Web.UI.ControlDesign;
using LanlaTia.Web.UI.Fields;
using LanlaTia.Web.UI.PublicControls;
using LanlaTia.Web.UI.PublicControls.BrowseAndEdit.Interfaces;
using LanlaTia.Utilities;
using LanlaTia.Utilities.TypeConverters;
using LanlaTia.Web.UI.Backend.Elements.Configuration;
using LanlaTia.Web.UI.Backend;
using System.Reflection;
using System.Collections.ObjectModel;
using LanlaTia.Web.UI.Fields.Enums;
using LanlaTia.Web.Celebration;
using LanlaTia.Web.Celebration.Enums;
using LanlaTia.Web.Events;
using LanlaTia.Web.UI.Events;
using LanlaTia.Web.Json;
using Telerik.Web.UI;
using LanlaTia.Web.UI.ContentUI;

namespace ASP
{
    /// <summary>
    /// User control whose rendered output comes entirely from the tree built in
    /// FrameworkInitialize. Each protected control field stays null until that tree exists, so
    /// derived code must not read the fields before initialization has run.
    /// </summary>
    [System.Runtime.CompilerServices.CompilerGlobalScopeAttribute()]
    public class templates_lanlatia_resources_templates_backend_propertyeditor_ascx : System.Web.UI.UserControl
    {
        
        /// <summary>
        /// Static, so one value is shared by all instances in the application domain. The first
        /// constructor call sets it to true, and every later construction finds it already true and
        /// skips the assignment.
        /// </summary>
        private static bool @__initialized;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public templates_lanlatia_resources_templates_backend_propertyeditor_ascx()
        {
            // Setting the path in the constructor means the control already reports its
            // app-relative location before FrameworkInitialize runs and before any child control
            // is created.
            this.AppRelativeVirtualPath = "~/Templates/LanlaTia.Resources.Templates.Backend.PropertyEditor.ascx";
            // The check and the set are not locked, so two instances built at the same moment on
            // different threads may both enter the branch. Because the only work inside is setting
            // the flag to true, the end state is the same either way.
            if ((global::ASP.templates_lanlatia_resources_templates_backend_propertyeditor_ascx.@__initialized == false))
            {
                global::ASP.templates_lanlatia_resources_templates_backend_propertyeditor_ascx.@__initialized = true;
            }
        }
        
        /// <summary>
        /// Casts the request context's profile to DefaultProfile. A null profile stays null, while
        /// a profile object of any other type makes the cast throw InvalidCastException at the
        /// point of access.
        /// </summary>
        protected global::System.Web.Profile.DefaultProfile Profile
        {
            get
            {
                return ((global::System.Web.Profile.DefaultProfile)(this.Context.Profile));
            }
        }
        
        /// <summary>
        /// Returning false turns off the name-based wiring of lifecycle handlers such as Page_Load
        /// for this control. Any handler for its events therefore has to be attached explicitly
        /// rather than found by method name.
        /// </summary>
        protected override bool SupportAutoEvents
        {
            get
            {
                return false;
            }
        }
        
        /// <summary>
        /// Returns the HttpApplication serving the current request. It reads Context on every
        /// access instead of caching the value, so it always reflects the control's current
        /// context.
        /// </summary>
        protected global::System.Web.HttpApplication ApplicationInstance
        {
            get
            {
                return this.Context.ApplicationInstance;
            }
        }
        
        /// <summary>
        /// Resolved once, when the class is first initialized. It holds the helper's SetTraceData
        /// method or null, and a null value is what makes every __PageInspector_SetTraceData call
        /// in this class a no-op.
        /// </summary>
        private static System.Reflection.MethodInfo __PageInspector_SetTraceDataMethod = __PageInspector_LoadHelper("SetTraceData");
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control3()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Requests the jQuery library through the enum instead of naming a file, unlike the
            // two stylesheet entries built next. The inline script emitted near the end of the
            // tree calls $, so it needs this library on the page before that script runs.
            @__ctrl.JavaScriptLibrary = LanlaTia.Web.UI.JavaScriptLibrary.JQuery;
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control4()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // The Name is passed exactly as written, as a relative path with a forward slash. This
            // entry and the Ajax entry below differ only in that string, and neither sets a
            // JavaScriptLibrary.
            @__ctrl.Name = "Styles/ToolBar.css";
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceFile @__BuildControl__control5()
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceFile();
            // Second stylesheet entry. It is returned without being added anywhere, because the
            // caller places it in the Links collection.
            @__ctrl.Name = "Styles/Ajax.css";
            return @__ctrl;
        }
        
        /// <summary>
        /// Links are added in a fixed order: the jQuery library, then the toolbar stylesheet,
        /// then the Ajax stylesheet.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control2(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.ResourceFile> @__ctrl)
        {
            LanlaTia.Web.UI.ResourceFile @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control3();
            // Each entry is appended to the collection passed in, which is the Links collection of
            // resourcesLinks. Nothing clears that collection first, so running this twice on the
            // same collection would list every file twice.
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.ResourceFile @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control4();
            @__ctrl.Add(@__ctrl2);
            LanlaTia.Web.UI.ResourceFile @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control5();
            @__ctrl.Add(@__ctrl3);
        }
        
        /// <summary>
        /// Set by __BuildControlresourcesLinks during FrameworkInitialize. It is null before that
        /// and refers to the first child of this control afterwards.
        /// </summary>
        protected global::LanlaTia.Web.UI.ResourceLinks resourcesLinks;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ResourceLinks @__BuildControlresourcesLinks()
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ResourceLinks();
            // The field is assigned as soon as the control exists, before its ID and links are
            // filled in. The field and the tree therefore always refer to the same instance.
            this.resourcesLinks = @__ctrl;
            @__ctrl.ID = "resourcesLinks";
            // The file entries go straight into the control's own Links collection, so the list
            // belongs to that control and needs no separate field.
            this.@__BuildControl__control2(@__ctrl.Links);
            // Passes the finished control to the trace helper. Every such array in this class has
            // the same shape: the control, null, two integers, then a flag. The values go to the
            // helper unchanged. The flag is true for every LiteralControl traced here and false
            // for every other control.
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(587)))),
                        ((object)(((int)(265)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Type.GetType is called with throwOnError false, so a type that cannot be resolved, for
        /// example because its assembly is absent, yields null instead of an exception. With
        /// ignoreCase false, the name must match exactly, including case.
        /// </summary>
        private static MethodInfo __PageInspector_LoadHelper(string helperName)
        {
            Type runtimeType = Type.GetType("Microsoft.VisualStudio.Web.PageInspector.Runtime.WebForms.TraceHelpers, Microsoft.VisualStudio.Web.PageInspector.Tracing, Version=14.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a", false, false);
            if ((runtimeType != null))
            {
                // GetMethod looks up a public method by the given name and returns null when there
                // is none. In that case the static field stays null, just as if the type itself
                // had not been found.
                return runtimeType.GetMethod(helperName);
            }
            return null;
        }
        
        /// <summary>
        /// Calls the helper as a static method, with a null target, passing the array the caller
        /// built. When the helper was not found it returns at once, so tracing never changes which
        /// controls are built or how they are configured.
        /// </summary>
        private void __PageInspector_SetTraceData(object[] parameters)
        {
            if ((__PageInspector_SetTraceDataMethod != null))
            {
                // An exception thrown inside the helper reaches the caller wrapped in
                // TargetInvocationException. It would stop the builder that made the call, and
                // with it FrameworkInitialize.
                __PageInspector_SetTraceDataMethod.Invoke(null, parameters);
            }
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control6()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Two line breaks between resourcesLinks and the h1 title. Whitespace-only literals
            // like this one change only the layout of the emitted markup, not which elements
            // appear.
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(852)))),
                        ((object)(((int)(4)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control7()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Line break and indentation written inside the h1 before the localized title text. It
            // belongs to titleElement, not to this control.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(893)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Holds the heading text inside titleElement. Null until the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal titleLiteral;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControltitleLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.titleLiteral = @__ctrl;
            @__ctrl.ID = "titleLiteral";
            // Convert.ToString returns an empty string for a null argument, so if the lookup
            // yields null the heading renders empty instead of failing. The lookup runs only once,
            // while the tree is built, using the culture current at that moment.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Edit"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(899)))),
                        ((object)(((int)(96)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control8()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closing line break inside the h1, after titleLiteral. It is traced with the flag set
            // to true like every other LiteralControl here.
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(995)))),
                        ((object)(((int)(2)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The page heading element. It is set while the tree is built and null before.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl titleElement;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControltitleElement()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The constructor argument is the tag name, so this renders as an h1 element. The
            // three children below are written between its opening and closing tags in the order
            // they are added: whitespace, titleLiteral, then a line break.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("h1");
            this.titleElement = @__ctrl;
            @__ctrl.ID = "titleElement";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control7();
            // Each child is handed to the parent through IParserAccessor.AddParsedSubObject, the
            // same route every container in this class uses. The parent therefore decides how to
            // store its children.
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControltitleLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control8();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(856)))),
                        ((object)(((int)(146)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control9()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Blank lines between the heading and providersSelector.
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1002)))),
                        ((object)(((int)(4)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Provider picker placed between the heading and the mode views. It is set while the tree
        /// is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.ProvidersSelector providersSelector;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.ProvidersSelector @__BuildControlprovidersSelector()
        {
            LanlaTia.Web.UI.ProvidersSelector @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.ProvidersSelector();
            this.providersSelector = @__ctrl;
            // The skin is applied before any explicit setting, so the ID, Visible and
            // RenderAsClickMenu values set below win over skin values for the same properties.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "providersSelector";
            // Hidden by default, so it renders nothing unless Visible is switched back to true at
            // run time. It still exists in the tree, and its field is still set.
            @__ctrl.Visible = false;
            // Only the menu style is chosen here. No providers or selection are set in this class.
            @__ctrl.RenderAsClickMenu = true;
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1006)))),
                        ((object)(((int)(140)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control10()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Blank lines between providersSelector and modesMultiPage.
            @__ctrl.Text = "\r\n\r\n";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1146)))),
                        ((object)(((int)(4)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control11()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace at the start of modesMultiPage, ahead of the first page view.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1247)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control12()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // The only content of simpleModeView. It is static markup, an HTML comment surrounded
            // by whitespace, sent to the browser as written, so that view holds no server
            // controls.
            @__ctrl.Text = "\r\n        <!-- do nothing, designer will be automatically loaded -->\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1309)))),
                        ((object)(((int)(74)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// First page view added to modesMultiPage, holding only static markup. Null until the tree
        /// is built.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView simpleModeView;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView @__BuildControlsimpleModeView()
        {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.simpleModeView = @__ctrl;
            // As with the other skinned controls, the skin goes on before the ID, so the explicit
            // ID is the one that counts.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "simpleModeView";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control12();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1253)))),
                        ((object)(((int)(152)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control13()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between simpleModeView and advancedModeView inside modesMultiPage.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1405)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control14()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Indentation before propertyGrid inside advancedModeView.
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1469)))),
                        ((object)(((int)(10)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The only server control inside advancedModeView. Null until the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.PropertyGrid propertyGrid;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PropertyGrid @__BuildControlpropertyGrid()
        {
            LanlaTia.Web.UI.PropertyGrid @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PropertyGrid();
            this.propertyGrid = @__ctrl;
            // Only a skin and an ID are applied. Nothing in this class sets which object the grid
            // shows, so that has to be supplied at run time.
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "propertyGrid";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1479)))),
                        ((object)(((int)(60)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control15()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace after propertyGrid and before the end of advancedModeView.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1539)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second page view of modesMultiPage, wrapping propertyGrid. Null until the tree is built.
        /// </summary>
        protected global::Telerik.Web.UI.RadPageView advancedModeView;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadPageView @__BuildControladvancedModeView()
        {
            Telerik.Web.UI.RadPageView @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadPageView();
            this.advancedModeView = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "advancedModeView";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control14();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            LanlaTia.Web.UI.PropertyGrid @__ctrl2;
            @__ctrl2 = this.@__BuildControlpropertyGrid();
            // propertyGrid is added between two whitespace literals, making it the sole
            // non-literal child of this view.
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control15();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1411)))),
                        ((object)(((int)(156)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control16()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Trailing line break inside modesMultiPage, after both page views.
            @__ctrl.Text = "\r\n";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1567)))),
                        ((object)(((int)(2)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Container that switches between simpleModeView and advancedModeView. Set while the tree
        /// is built.
        /// </summary>
        protected global::Telerik.Web.UI.RadMultiPage modesMultiPage;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private Telerik.Web.UI.RadMultiPage @__BuildControlmodesMultiPage()
        {
            Telerik.Web.UI.RadMultiPage @__ctrl;
            @__ctrl = new Telerik.Web.UI.RadMultiPage();
            this.modesMultiPage = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "modesMultiPage";
            // Counting only the page views, from zero, index 1 is advancedModeView, the second
            // view added below. The property-grid view is therefore the one selected when the tree
            // is first built. simpleModeView, added first, is index 0.
            @__ctrl.SelectedIndex = 1;
            // Style class applied to the multipage container as a whole.
            @__ctrl.CssClass = "sfBasicDim";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control11();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            Telerik.Web.UI.RadPageView @__ctrl2;
            @__ctrl2 = this.@__BuildControlsimpleModeView();
            // The order of these additions fixes the view indices: simple first, advanced second.
            // Swapping the two builder calls would make SelectedIndex 1 point to the simple view
            // instead.
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control13();
            @__parser.AddParsedSubObject(@__ctrl3);
            Telerik.Web.UI.RadPageView @__ctrl4;
            @__ctrl4 = this.@__BuildControladvancedModeView();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control16();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1150)))),
                        ((object)(((int)(442)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control17()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the div that wraps the mode switcher and all four action links. That div is
            // closed only inside the text of __BuildControl__control38, so every child added
            // between the two literals in __BuildControlTree renders inside it, and the two
            // literals must stay paired.
            @__ctrl.Text = "\r\n\r\n<div class=\"sfButtonArea sfSelectorBtns\">\r\n    <!-- the Advanced/Simple button replaces the TabStrip -->\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1592)))),
                        ((object)(((int)(114)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control18()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Indentation inside pnlAdvancedSimpleModeSelector, before advancedModeButton.
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1793)))),
                        ((object)(((int)(10)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control19()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens a strong element whose closing tag comes from __BuildControl__control20.
            // Literal1 is added between them, so these three children must stay together and in
            // this order for the markup to nest correctly.
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1918)))),
                        ((object)(((int)(42)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label inside advancedModeButton. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal1;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral1()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal1 = @__ctrl;
            @__ctrl.ID = "Literal1";
            // Text comes from the "Advanced" key of the Labels resources. A null result becomes an
            // empty label through Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Advanced"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1960)))),
                        ((object)(((int)(84)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control20()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the strong element opened by __BuildControl__control19, then indents for the
            // next link.
            @__ctrl.Text = "</strong>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2044)))),
                        ((object)(((int)(19)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The link for the advanced mode, the first child of the mode switcher panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton advancedModeButton;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControladvancedModeButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.advancedModeButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "advancedModeButton";
            // The client click handler returns false, which stops the browser from following the
            // link's own postback. A click on this link alone never triggers a server round trip,
            // and no server click handler is attached here.
            @__ctrl.OnClientClick = "return false;";
            // Both mode links share these two classes, so the classes themselves do not tell the
            // two links apart.
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control19();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral1();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control20();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1803)))),
                        ((object)(((int)(277)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control21()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between the Advanced link and the Simple link inside the panel.
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2080)))),
                        ((object)(((int)(10)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control22()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the strong element around Literal2. It is closed by __BuildControl__control23,
            // following the same pairing as the Advanced link.
            @__ctrl.Text = "\r\n            <strong class=\"sfLinkBtnIn\">";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2204)))),
                        ((object)(((int)(42)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label inside simpleModeButton. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal2;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral2()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal2 = @__ctrl;
            @__ctrl.ID = "Literal2";
            // Text comes from the "Simple" key of the Labels resources and is read once, while the
            // tree is built.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Simple"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2246)))),
                        ((object)(((int)(82)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control23()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the strong element opened by __BuildControl__control22.
            @__ctrl.Text = "</strong>\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2328)))),
                        ((object)(((int)(19)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The link for the simple mode, the second link in the mode switcher panel.
        /// </summary>
        protected global::System.Web.UI.WebControls.LinkButton simpleModeButton;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.LinkButton @__BuildControlsimpleModeButton()
        {
            System.Web.UI.WebControls.LinkButton @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.LinkButton();
            this.simpleModeButton = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "simpleModeButton";
            // The same "return false;" handler as advancedModeButton, so this link also never
            // posts back by itself.
            @__ctrl.OnClientClick = "return false;";
            @__ctrl.CssClass = "sfLinkBtn sfChange";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control22();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral2();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control23();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2090)))),
                        ((object)(((int)(274)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control24()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Trailing whitespace inside the panel, after simpleModeButton.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2364)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Panel that holds the Advanced and Simple links. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Panel pnlAdvancedSimpleModeSelector;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Panel @__BuildControlpnlAdvancedSimpleModeSelector()
        {
            System.Web.UI.WebControls.Panel @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Panel();
            this.pnlAdvancedSimpleModeSelector = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "pnlAdvancedSimpleModeSelector";
            // The class is applied to the panel's wrapper element, which holds both mode links.
            @__ctrl.CssClass = "sfModeSwitcher";
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control18();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.LinkButton @__ctrl2;
            // Advanced is added before Simple, so the Advanced link comes first in the output.
            @__ctrl2 = this.@__BuildControladvancedModeButton();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control21();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.WebControls.LinkButton @__ctrl4;
            @__ctrl4 = this.@__BuildControlsimpleModeButton();
            @__parser.AddParsedSubObject(@__ctrl4);
            System.Web.UI.LiteralControl @__ctrl5;
            @__ctrl5 = this.@__BuildControl__control24();
            @__parser.AddParsedSubObject(@__ctrl5);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(1706)))),
                        ((object)(((int)(676)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control25()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between the mode switcher panel and saveButton inside the button area.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2382)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control26()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens a strong element with the same class as in the mode links. Its matching close
            // is in __BuildControl__control27, and saveLiteral goes between them.
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2473)))),
                        ((object)(((int)(52)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label inside saveButton. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal saveLiteral;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlsaveLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.saveLiteral = @__ctrl;
            @__ctrl.ID = "saveLiteral";
            // Uses the same "Save" key as the save command of saveConfirmationDialog, so the link
            // and that command show the same text in any culture.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2525)))),
                        ((object)(((int)(95)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control27()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the strong element opened by __BuildControl__control26.
            @__ctrl.Text = "\r\n        </strong>\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2620)))),
                        ((object)(((int)(25)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The first action link in the button area. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor saveButton;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsaveButton()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.saveButton = @__ctrl;
            @__ctrl.ID = "saveButton";
            // javascript:void(0) makes following the link do nothing, so the anchor acts only
            // through client script bound to it. The class on the next line is written as a raw
            // attribute through IAttributeAccessor.
            @__ctrl.HRef = "javascript:void(0)";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control26();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlsaveLiteral();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control27();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2388)))),
                        ((object)(((int)(261)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control28()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between saveButton and saveAllTranslationsButton.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2649)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control29()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the strong element around Literal5. It is closed by __BuildControl__control30.
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2764)))),
                        ((object)(((int)(52)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label inside saveAllTranslationsButton. Set while the tree is built even though the link
        /// starts hidden.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal5;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral5()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal5 = @__ctrl;
            @__ctrl.ID = "Literal5";
            // The "SaveAllTranslations" key is also used for the title of saveConfirmationDialog,
            // so the hidden link and the dialog share one label.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveAllTranslations"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2816)))),
                        ((object)(((int)(107)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control30()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the strong element opened by __BuildControl__control29.
            @__ctrl.Text = "\r\n        </strong>\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2923)))),
                        ((object)(((int)(25)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Second action link, shown only when made visible at run time.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor saveAllTranslationsButton;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlsaveAllTranslationsButton()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.saveAllTranslationsButton = @__ctrl;
            @__ctrl.ID = "saveAllTranslationsButton";
            @__ctrl.HRef = "javascript:void(0)";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn");
            // A control with Visible set to false renders no HTML at all. This link and its label
            // are therefore absent from the page unless Visible is set to true before rendering.
            @__ctrl.Visible = false;
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control29();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral5();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control30();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2655)))),
                        ((object)(((int)(297)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control31()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between saveAllTranslationsButton and orLabel.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2952)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Text inside the orLabel span. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal orLiteral;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlorLiteral()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.orLiteral = @__ctrl;
            @__ctrl.ID = "orLiteral";
            // Text comes from the "or" key of the Labels resources, a lowercase key unlike the
            // others used here.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "or"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2992)))),
                        ((object)(((int)(79)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// The span that separates the save links from cancelButton.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlGenericControl orLabel;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlGenericControl @__BuildControlorLabel()
        {
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl;
            // The tag name makes this a span, and its only child is orLiteral. It gets no
            // whitespace literals, so its text sits directly inside the tag.
            @__ctrl = new System.Web.UI.HtmlControls.HtmlGenericControl("span");
            this.orLabel = @__ctrl;
            @__ctrl.ID = "orLabel";
            System.Web.UI.WebControls.Literal @__ctrl1;
            @__ctrl1 = this.@__BuildControlorLiteral();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(2958)))),
                        ((object)(((int)(120)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control32()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between orLabel and cancelButton.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3078)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control33()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Indentation inside cancelButton, before its label. No strong element is used here,
            // unlike the other action links.
            @__ctrl.Text = "\r\n        ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3163)))),
                        ((object)(((int)(10)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label inside cancelButton. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal3;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral3()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal3 = @__ctrl;
            @__ctrl.ID = "Literal3";
            // Uses the same "Cancel" key as the cancel command of saveConfirmationDialog.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3173)))),
                        ((object)(((int)(82)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control34()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace after Literal3 and before the end of cancelButton.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3255)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Cancel link inside the button area. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor cancelButton;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlcancelButton()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.cancelButton = @__ctrl;
            @__ctrl.ID = "cancelButton";
            // Same do-nothing href as the other action links. Its class on the next line is
            // sfCancel alone, without sfLinkBtn, so it is styled differently from the three
            // save-style links.
            @__ctrl.HRef = "javascript:void(0)";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfCancel");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control33();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral3();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control34();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3084)))),
                        ((object)(((int)(181)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control35()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Whitespace between cancelButton and okButton.
            @__ctrl.Text = "\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3265)))),
                        ((object)(((int)(6)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control36()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Opens the strong element around Literal4. It is closed by __BuildControl__control37.
            @__ctrl.Text = "\r\n        <strong class=\"sfLinkBtnIn\">\r\n            ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3354)))),
                        ((object)(((int)(52)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Label inside okButton. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.WebControls.Literal Literal4;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.WebControls.Literal @__BuildControlLiteral4()
        {
            System.Web.UI.WebControls.Literal @__ctrl;
            @__ctrl = new System.Web.UI.WebControls.Literal();
            this.Literal4 = @__ctrl;
            @__ctrl.ID = "Literal4";
            // Text comes from the "Ok" key of the Labels resources.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Ok"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3406)))),
                        ((object)(((int)(78)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control37()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the strong element opened by __BuildControl__control36.
            @__ctrl.Text = "\r\n        </strong>\r\n    ";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3484)))),
                        ((object)(((int)(25)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Last action link in the button area. Set while the tree is built.
        /// </summary>
        protected global::System.Web.UI.HtmlControls.HtmlAnchor okButton;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.HtmlControls.HtmlAnchor @__BuildControlokButton()
        {
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl;
            @__ctrl = new System.Web.UI.HtmlControls.HtmlAnchor();
            this.okButton = @__ctrl;
            @__ctrl.ID = "okButton";
            // The class set on the next line is the same pair used by saveButton, so the OK and
            // Save links share styling.
            @__ctrl.HRef = "javascript:void(0)";
            ((global::System.Web.UI.IAttributeAccessor)(@__ctrl)).SetAttribute("class", "sfLinkBtn sfSave");
            System.Web.UI.LiteralControl @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control36();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.WebControls.Literal @__ctrl2;
            @__ctrl2 = this.@__BuildControlLiteral4();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.LiteralControl @__ctrl3;
            @__ctrl3 = this.@__BuildControl__control37();
            @__parser.AddParsedSubObject(@__ctrl3);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3271)))),
                        ((object)(((int)(242)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private System.Web.UI.LiteralControl @__BuildControl__control38()
        {
            System.Web.UI.LiteralControl @__ctrl;
            @__ctrl = new System.Web.UI.LiteralControl();
            // Closes the div opened in __BuildControl__control17, then emits an inline script that
            // adds the sfSelectorDialog class to body. The script runs where it appears in the
            // page, so $ must already be defined by then.
            @__ctrl.Text = "\r\n</div>\r\n\r\n<script type=\"text/javascript\">\r\n    $(\"body\").addClass(\"sfSelectorDialog\");\r\n</script>\r\n";
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3513)))),
                        ((object)(((int)(101)))),
                        ((object)(((bool)(true))))});
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control40()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            // The save command of the confirmation dialog. It uses CommandType.Parent and an LI
            // wrapper, and has the sfSave class.
            @__ctrl.CommandName = "save";
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.Parent;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.CssClass = "sfSave";
            // Same "Save" resource as saveLiteral. A null lookup becomes an empty caption through
            // Convert.ToString.
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Save"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.CommandToolboxItem @__BuildControl__control41()
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.CommandToolboxItem();
            @__ctrl.CommandName = "cancel";
            // The cancel command uses CommandType.None and sets no CssClass, so it has no sfSave
            // styling.
            @__ctrl.CommandType = LanlaTia.Web.UI.CommandType.None;
            @__ctrl.WrapperTagName = "LI";
            @__ctrl.Text = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "Cancel"), System.Globalization.CultureInfo.CurrentCulture);
            return @__ctrl;
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControl__control39(System.Collections.ObjectModel.Collection<LanlaTia.Web.UI.CommandToolboxItem> @__ctrl)
        {
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl1;
            @__ctrl1 = this.@__BuildControl__control40();
            // The save command is added before cancel, so it is listed first in the dialog's
            // Commands collection. Nothing is cleared first, so a second call would duplicate both
            // commands.
            @__ctrl.Add(@__ctrl1);
            LanlaTia.Web.UI.CommandToolboxItem @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control41();
            @__ctrl.Add(@__ctrl2);
        }
        
        /// <summary>
        /// Confirmation dialog placed at the very end of the control. Set while the tree is built.
        /// </summary>
        protected global::LanlaTia.Web.UI.PromptDialog saveConfirmationDialog;
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LanlaTia.Web.UI.PromptDialog @__BuildControlsaveConfirmationDialog()
        {
            LanlaTia.Web.UI.PromptDialog @__ctrl;
            @__ctrl = new LanlaTia.Web.UI.PromptDialog();
            this.saveConfirmationDialog = @__ctrl;
            @__ctrl.ApplyStyleSheetSkin(this.Page);
            @__ctrl.ID = "saveConfirmationDialog";
            // Width and Height are given as plain integers, 400 and 300. They are set after the
            // skin, so they override any skin size.
            @__ctrl.Width = 400;
            @__ctrl.Height = 300;
            @__ctrl.Mode = LanlaTia.Web.UI.PromptMode.Styled;
            @__ctrl.AllowCloseButton = true;
            // With ShowOnLoad false the dialog stays closed when the page loads. It has to be
            // opened later by other means. AllowCloseButton above lets the user close it without
            // choosing a command.
            @__ctrl.ShowOnLoad = false;
            // The commands are filled into the dialog's own Commands collection, save first and
            // cancel second.
            this.@__BuildControl__control39(@__ctrl.Commands);
            @__ctrl.Title = System.Convert.ToString(this.GetGlobalResourceObject("Labels", "SaveAllTranslations"), System.Globalization.CultureInfo.CurrentCulture);
            // The title reuses the SaveAllTranslations label also shown on the hidden save-all
            // link. The message comes from the separate ControlResources class, key
            // SaveToAllWarning.
            @__ctrl.Message = System.Convert.ToString(this.GetGlobalResourceObject("ControlResources", "SaveToAllWarning"), System.Globalization.CultureInfo.CurrentCulture);
            __PageInspector_SetTraceData(new object[] {
                        ((object)(@__ctrl)),
                        null,
                        ((object)(((int)(3614)))),
                        ((object)(((int)(882)))),
                        ((object)(((bool)(false))))});
            return @__ctrl;
        }
        
        /// <summary>
        /// Adds 21 top-level children to this control in rendering order, alternating server
        /// controls with literal markup. The argument is the control itself, which
        /// FrameworkInitialize passes in.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void @__BuildControlTree(global::ASP.templates_lanlatia_resources_templates_backend_propertyeditor_ascx @__ctrl)
        {
            LanlaTia.Web.UI.ResourceLinks @__ctrl1;
            @__ctrl1 = this.@__BuildControlresourcesLinks();
            System.Web.UI.IParserAccessor @__parser = ((System.Web.UI.IParserAccessor)(@__ctrl));
            // Children are added through IParserAccessor, so their order here is their order in
            // the control's children and in the output.
            @__parser.AddParsedSubObject(@__ctrl1);
            System.Web.UI.LiteralControl @__ctrl2;
            @__ctrl2 = this.@__BuildControl__control6();
            @__parser.AddParsedSubObject(@__ctrl2);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl3;
            @__ctrl3 = this.@__BuildControltitleElement();
            @__parser.AddParsedSubObject(@__ctrl3);
            System.Web.UI.LiteralControl @__ctrl4;
            @__ctrl4 = this.@__BuildControl__control9();
            @__parser.AddParsedSubObject(@__ctrl4);
            LanlaTia.Web.UI.ProvidersSelector @__ctrl5;
            @__ctrl5 = this.@__BuildControlprovidersSelector();
            @__parser.AddParsedSubObject(@__ctrl5);
            System.Web.UI.LiteralControl @__ctrl6;
            @__ctrl6 = this.@__BuildControl__control10();
            @__parser.AddParsedSubObject(@__ctrl6);
            Telerik.Web.UI.RadMultiPage @__ctrl7;
            @__ctrl7 = this.@__BuildControlmodesMultiPage();
            @__parser.AddParsedSubObject(@__ctrl7);
            System.Web.UI.LiteralControl @__ctrl8;
            @__ctrl8 = this.@__BuildControl__control17();
            // This literal opens the button-area div. Everything from here up to
            // __BuildControl__control38 renders inside it, so new action links belong between
            // these two additions.
            @__parser.AddParsedSubObject(@__ctrl8);
            System.Web.UI.WebControls.Panel @__ctrl9;
            @__ctrl9 = this.@__BuildControlpnlAdvancedSimpleModeSelector();
            @__parser.AddParsedSubObject(@__ctrl9);
            System.Web.UI.LiteralControl @__ctrl10;
            @__ctrl10 = this.@__BuildControl__control25();
            @__parser.AddParsedSubObject(@__ctrl10);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl11;
            @__ctrl11 = this.@__BuildControlsaveButton();
            @__parser.AddParsedSubObject(@__ctrl11);
            System.Web.UI.LiteralControl @__ctrl12;
            @__ctrl12 = this.@__BuildControl__control28();
            @__parser.AddParsedSubObject(@__ctrl12);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl13;
            @__ctrl13 = this.@__BuildControlsaveAllTranslationsButton();
            // The save-all link is always added, even though it is hidden. Its field is therefore
            // set and it can be made visible later without rebuilding the tree.
            @__parser.AddParsedSubObject(@__ctrl13);
            System.Web.UI.LiteralControl @__ctrl14;
            @__ctrl14 = this.@__BuildControl__control31();
            @__parser.AddParsedSubObject(@__ctrl14);
            System.Web.UI.HtmlControls.HtmlGenericControl @__ctrl15;
            @__ctrl15 = this.@__BuildControlorLabel();
            @__parser.AddParsedSubObject(@__ctrl15);
            System.Web.UI.LiteralControl @__ctrl16;
            @__ctrl16 = this.@__BuildControl__control32();
            @__parser.AddParsedSubObject(@__ctrl16);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl17;
            @__ctrl17 = this.@__BuildControlcancelButton();
            @__parser.AddParsedSubObject(@__ctrl17);
            System.Web.UI.LiteralControl @__ctrl18;
            @__ctrl18 = this.@__BuildControl__control35();
            @__parser.AddParsedSubObject(@__ctrl18);
            System.Web.UI.HtmlControls.HtmlAnchor @__ctrl19;
            @__ctrl19 = this.@__BuildControlokButton();
            @__parser.AddParsedSubObject(@__ctrl19);
            System.Web.UI.LiteralControl @__ctrl20;
            @__ctrl20 = this.@__BuildControl__control38();
            // The closing literal ends the div and carries the body-class script. The dialog added
            // next therefore renders outside the button area, as the last child.
            @__parser.AddParsedSubObject(@__ctrl20);
            LanlaTia.Web.UI.PromptDialog @__ctrl21;
            @__ctrl21 = this.@__BuildControlsaveConfirmationDialog();
            @__parser.AddParsedSubObject(@__ctrl21);
        }
        
        [System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected override void FrameworkInitialize()
        {
            // The base call runs first, and the tree is built afterwards. Base initialization
            // never sees the child controls, and each child field is set only once this method
            // returns.
            base.FrameworkInitialize();
            // Called once per instance. Building the tree again would add a second full set of
            // children and repoint every field at the new instances.
            this.@__BuildControlTree(this);
        }
    }
}
